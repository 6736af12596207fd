// SqlServerStandIn: a plain stand-in for SQL Server, for tests and examples on machines that have none.
// It speaks just enough of the TDS protocol for System.Data.SqlClient under Mono: pre-login (encryption
// not supported, so no TLS), login (any SQL login is accepted), SQL batches and sp_executesql RPCs.
// Their text goes to SQLite (an in-memory database with one named dbo attached); what SQLite computes
// comes back as result sets (COLMETADATA + ROW), row counts (DONE) or errors (ERROR, so SqlException).
// Usage: dotnet SqlServerStandIn.dll PORT    (listens on 127.0.0.1:PORT, 0 for a free port; prints
// "listening on 127.0.0.1:PORT" once ready)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Microsoft.Data.Sqlite;

static class Program
{
    // SQL_Latin1_General_CP1_CI_AS: LCID 0x0409, flags, sort id 52 (code page 1252).
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    static readonly SqliteConnection Db = OpenDb();
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

    enum Kind { Int, Float, Decimal, Date, Text }

    static void Main(string[] args)
    {
        var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
        listener.Start();
        Console.WriteLine("listening on 127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
        while (true)
        {
            var client = listener.AcceptTcpClient();
            new Thread(() => Serve(client)) { IsBackground = true }.Start();
        }
    }

    static SqliteConnection OpenDb()
    {
        var db = new SqliteConnection("Data Source=:memory:");
        db.Open();
        using (var cmd = db.CreateCommand())
        {
            cmd.CommandText = "ATTACH DATABASE ':memory:' AS dbo";
            cmd.ExecuteNonQuery();
        }
        return db;
    }

    static void Serve(TcpClient client)
    {
        using (client)
        {
            var stream = client.GetStream();
            try
            {
                byte type;
                byte[] message;
                while ((message = ReadMessage(stream, out type)) != null)
                {
                    switch (type)
                    {
                        case 0x12: Send(stream, PreLogin()); break;
                        case 0x10: Send(stream, Login(message)); break;
                        case 0x01: Send(stream, Batch(message)); break;
                        case 0x03: Send(stream, Rpc(message)); break;
                        default: Send(stream, Failure("TDS message type " + type + " is not supported by the stand-in", 0xFD)); break;
                    }
                }
            }
            catch (IOException)
            {
            }
        }
    }

    // A message is one or more packets: 8-byte header (type, status with EOM bit 1, big-endian length, ...).
    static byte[] ReadMessage(Stream stream, out byte type)
    {
        var message = new MemoryStream();
        var header = new byte[8];
        type = 0;
        do
        {
            if (!ReadFull(stream, header, 8))
                return null;
            type = header[0];
            var body = new byte[((header[2] << 8) | header[3]) - 8];
            if (!ReadFull(stream, body, body.Length))
                return null;
            message.Write(body, 0, body.Length);
        } while ((header[1] & 0x01) == 0);
        return message.ToArray();
    }

    static bool ReadFull(Stream stream, byte[] buffer, int count)
    {
        for (int read = 0, n; read < count; read += n)
            if ((n = stream.Read(buffer, read, count - read)) == 0)
                return false;
        return true;
    }

    // Replies go as tabular-result packets (type 4) of at most 4096 bytes, the size every client starts with.
    static void Send(Stream stream, byte[] reply)
    {
        byte packetId = 1;
        for (int offset = 0; ;)
        {
            int count = Math.Min(4096 - 8, reply.Length - offset);
            bool last = offset + count == reply.Length;
            int length = count + 8;
            var header = new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)(length >> 8), (byte)length, 0, 0, packetId++, 0 };
            stream.Write(header, 0, 8);
            stream.Write(reply, offset, count);
            offset += count;
            if (last)
                break;
        }
    }

    // Options: VERSION, ENCRYPTION (2 = not supported), INSTOPT, MARS (off); each as type, offset, length.
    static byte[] PreLogin()
    {
        var options = new[] { new byte[] { 11, 0, 0, 0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
        var types = new byte[] { 0, 1, 2, 4 };
        var ms = new MemoryStream();
        int offset = options.Length * 5 + 1;
        for (int i = 0; i < options.Length; i++)
        {
            ms.Write(new byte[] { types[i], (byte)(offset >> 8), (byte)offset, 0, (byte)options[i].Length });
            offset += options[i].Length;
        }
        ms.WriteByte(0xFF);
        foreach (var option in options)
            ms.Write(option);
        return ms.ToArray();
    }

    // LOGIN7: the client's TDS version (little-endian at offset 4) is granted back in LOGINACK (big-endian).
    static byte[] Login(byte[] login)
    {
        var w = new BinaryWriter(new MemoryStream());
        var ack = new BinaryWriter(new MemoryStream());
        ack.Write((byte)1);
        ack.Write(new[] { login[7], login[6], login[5], login[4] });
        BVarChar(ack, "SqlServerStandIn");
        ack.Write(new byte[] { 11, 0, 0, 0 });
        Token(w, 0xAD, ack);
        var env = new BinaryWriter(new MemoryStream());
        // In this stub the database reported at login is always master, whatever database the
        // connection asks for, unlike SQL Server, which opens the requested database and reports
        // its name.
        env.Write((byte)1);
        BVarChar(env, "master");
        BVarChar(env, "");
        Token(w, 0xE3, env);
        env = new BinaryWriter(new MemoryStream());
        env.Write((byte)7);
        env.Write((byte)Collation.Length);
        env.Write(Collation);
        env.Write((byte)0);
        Token(w, 0xE3, env);
        Done(w, 0xFD, 0, 0);
        return ((MemoryStream)w.BaseStream).ToArray();
    }

    // SQL batch: ALL_HEADERS (its total length first), then the text in UTF-16.
    static byte[] Batch(byte[] message)
    {
        int headers = BitConverter.ToInt32(message, 0);
        return Execute(Encoding.Unicode.GetString(message, headers, message.Length - headers), new List<SqliteParameter>(), 0xFD);
    }

    // RPC: ALL_HEADERS, procedure (0xFFFF + id 10 or the name sp_executesql), option flags, then the
    // parameters: the statement, the declaration of its parameters, and the named values.
    static byte[] Rpc(byte[] m)
    {
        int p = BitConverter.ToInt32(m, 0);
        int nameLength = BitConverter.ToUInt16(m, p);
        p += 2;
        string proc = nameLength == 0xFFFF ? (BitConverter.ToUInt16(m, p) == 10 ? "sp_executesql" : "") : Encoding.Unicode.GetString(m, p, nameLength * 2);
        p += nameLength == 0xFFFF ? 2 : nameLength * 2;
        p += 2;
        if (!string.Equals(proc, "sp_executesql", StringComparison.OrdinalIgnoreCase))
            return Failure("only sp_executesql is supported by the stand-in", 0xFE);
        string sql = null;
        var parameters = new List<SqliteParameter>();
        try
        {
            for (int i = 0; p < m.Length; i++)
            {
                string name = Encoding.Unicode.GetString(m, p + 1, m[p] * 2);
                p += 1 + m[p] * 2 + 1;
                object value = ReadValue(m, ref p);
                if (i == 0)
                    sql = (string)value;
                else if (i > 1)
                    parameters.Add(new SqliteParameter(name, value));
            }
        }
        catch (NotSupportedException e)
        {
            return Failure(e.Message, 0xFE);
        }
        return Execute(sql, parameters, 0xFE);
    }

    // TYPE_INFO then the value, for the types SqlClient sends its parameters as.
    static object ReadValue(byte[] m, ref int p)
    {
        byte type = m[p++];
        int length;
        switch (type)
        {
            case 0x26: // INTN
            case 0x68: // BITN
            case 0x6D: // FLTN
            case 0x6F: // DATETIMN
                p++;
                length = m[p++];
                p += length;
                if (length == 0)
                    return DBNull.Value;
                if (type == 0x6D)
                    return length == 4 ? BitConverter.ToSingle(m, p - 4) : BitConverter.ToDouble(m, p - 8);
                if (type == 0x6F && length == 8)
                    return new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(m, p - 8)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(m, p - 4) / 0.3));
                if (type == 0x26 || type == 0x68)
                    return length == 1 ? m[p - 1] : length == 2 ? BitConverter.ToInt16(m, p - 2) : length == 4 ? BitConverter.ToInt32(m, p - 4) : BitConverter.ToInt64(m, p - 8);
                break;
            case 0x6A: // DECIMALN
            case 0x6C: // NUMERICN
                byte scale = m[p + 2];
                p += 3;
                length = m[p++];
                p += length;
                if (length == 0)
                    return DBNull.Value;
                var digits = new byte[16];
                Array.Copy(m, p - length + 1, digits, 0, length - 1);
                return new decimal(BitConverter.ToInt32(digits, 0), BitConverter.ToInt32(digits, 4), BitConverter.ToInt32(digits, 8), m[p - length] == 0, scale);
            case 0xE7: // NVARCHAR
            case 0xEF: // NCHAR
                if (BitConverter.ToUInt16(m, p) == 0xFFFF)
                    break;
                p += 7;
                length = BitConverter.ToUInt16(m, p);
                p += 2;
                if (length == 0xFFFF)
                    return DBNull.Value;
                p += length;
                return Encoding.Unicode.GetString(m, p - length, length);
        }
        throw new NotSupportedException("parameter type 0x" + type.ToString("X2") + " is not supported by the stand-in");
    }

    // Runs the text in SQLite. Each result set goes as COLMETADATA, ROWs and a DONE with its count; the
    // last DONE carries the rows changed; an SQLite error goes as ERROR. done is 0xFD (batch) or 0xFE (RPC).
    static byte[] Execute(string sql, List<SqliteParameter> parameters, byte done)
    {
        var w = new BinaryWriter(new MemoryStream());
        byte inner = done == 0xFD ? (byte)0xFD : (byte)0xFF;
        // All client connections share the single SQLite connection Db and take turns under this
        // lock, so in this stub statements from different connections never run in parallel and
        // all of them work on one set of data, unlike SQL Server, where each session has its own
        // connection state and sessions run concurrently.
        lock (Db)
        {
            try
            {
                using (var cmd = Db.CreateCommand())
                {
                    cmd.CommandText = sql;
                    cmd.Parameters.AddRange(parameters);
                    using (var reader = cmd.ExecuteReader())
                    {
                        do
                        {
                            if (reader.FieldCount > 0)
                                WriteResult(w, reader, inner);
                        } while (reader.NextResult());
                        int changed = reader.RecordsAffected;
                        if (done == 0xFE && changed >= 0)
                        {
                            Done(w, inner, 0x10 | 0x01, changed);
                            changed = -1;
                        }
                        Done(w, done, changed >= 0 ? 0x10 : 0, Math.Max(changed, 0));
                    }
                }
            }
            catch (Exception e)
            {
                // The number SqlClient shows as SqlException.Number is here an SQLite result code,
                // or 50000 for other exceptions, not the number SQL Server would give for the same
                // failure.
                Error(w, e is SqliteException se ? se.SqliteErrorCode : 50000, e.Message);
                Done(w, done, 0x02, 0);
            }
        }
        return ((MemoryStream)w.BaseStream).ToArray();
    }

    static void WriteResult(BinaryWriter w, SqliteDataReader reader, byte done)
    {
        int n = reader.FieldCount;
        var rows = new List<object[]>();
        var declared = new string[n];
        while (reader.Read())
        {
            if (rows.Count == 0)
                for (int i = 0; i < n; i++)
                    declared[i] = reader.GetDataTypeName(i);
            var row = new object[n];
            reader.GetValues(row);
            rows.Add(row);
        }
        var kinds = new Kind[n];
        var scales = new byte[n];
        for (int i = 0; i < n; i++)
        {
            object held = rows.Find(r => r[i] != DBNull.Value)?[i];
            kinds[i] = KindOf((declared[i] ?? "").ToUpperInvariant(), held);
            foreach (var row in rows)
                if (row[i] != DBNull.Value)
                {
                    row[i] = Convert(row[i], kinds[i]);
                    if (kinds[i] == Kind.Decimal)
                        scales[i] = Math.Max(scales[i], (byte)(decimal.GetBits((decimal)row[i])[3] >> 16));
                }
        }
        w.Write((byte)0x81);
        w.Write((ushort)n);
        for (int i = 0; i < n; i++)
        {
            w.Write(0u);
            w.Write((ushort)0x0001);
            switch (kinds[i])
            {
                // Every integer column goes out as an 8-byte INTN, so SqlClient reads it as Int64
                // whatever its declared width, and every text column goes out as NVARCHAR(8000);
                // SQL Server describes each column by its own type and length.
                case Kind.Int: w.Write(new byte[] { 0x26, 8 }); break;
                case Kind.Float: w.Write(new byte[] { 0x6D, 8 }); break;
                case Kind.Decimal: w.Write(new byte[] { 0x6A, 17, 38, scales[i] }); break;
                case Kind.Date: w.Write(new byte[] { 0x6F, 8 }); break;
                default: w.Write((byte)0xE7); w.Write((ushort)8000); w.Write(Collation); break;
            }
            BVarChar(w, reader.GetName(i));
        }
        foreach (var row in rows)
        {
            w.Write((byte)0xD1);
            for (int i = 0; i < n; i++)
                WriteValue(w, kinds[i], scales[i], row[i]);
        }
        Done(w, done, 0x10 | 0x01, rows.Count);
    }

    static Kind KindOf(string declared, object held)
    {
        if (declared.Contains("INT"))
            return Kind.Int;
        if (declared.Contains("DEC") || declared.Contains("NUM") || declared.Contains("MONEY"))
            return Kind.Decimal;
        if (declared.Contains("REAL") || declared.Contains("FLOA") || declared.Contains("DOUB"))
            return Kind.Float;
        if (declared.Contains("DATE") || declared.Contains("TIME"))
            return Kind.Date;
        return held is long ? Kind.Int : held is double ? Kind.Float : Kind.Text;
    }

    static object Convert(object value, Kind kind)
    {
        switch (kind)
        {
            case Kind.Int: return System.Convert.ToInt64(value, Inv);
            case Kind.Float: return System.Convert.ToDouble(value, Inv);
            case Kind.Decimal: return System.Convert.ToDecimal(value, Inv);
            case Kind.Date: return System.Convert.ToDateTime(value, Inv);
            default: return System.Convert.ToString(value, Inv);
        }
    }

    static void WriteValue(BinaryWriter w, Kind kind, byte scale, object value)
    {
        if (value == DBNull.Value)
        {
            if (kind == Kind.Text)
                w.Write((ushort)0xFFFF);
            else
                w.Write((byte)0);
            return;
        }
        switch (kind)
        {
            case Kind.Int: w.Write((byte)8); w.Write((long)value); break;
            case Kind.Float: w.Write((byte)8); w.Write((double)value); break;
            case Kind.Decimal:
                // Brought to the column's scale: rounded, then a zero of that scale added.
                var bits = decimal.GetBits(decimal.Round((decimal)value, scale) + new decimal(0, 0, 0, false, scale));
                w.Write((byte)17);
                w.Write((byte)(bits[3] < 0 ? 0 : 1));
                w.Write(bits[0]);
                w.Write(bits[1]);
                w.Write(bits[2]);
                w.Write(0);
                break;
            case Kind.Date:
                // Days since 1900-01-01, then three-hundredths of a second since midnight.
                var date = (DateTime)value;
                w.Write((byte)8);
                w.Write((date.Date - new DateTime(1900, 1, 1)).Days);
                w.Write((uint)Math.Min(Math.Round(date.TimeOfDay.TotalMilliseconds * 0.3), 25919999));
                break;
            default:
                var text = Encoding.Unicode.GetBytes((string)value);
                w.Write((ushort)text.Length);
                w.Write(text);
                break;
        }
    }

    static byte[] Failure(string message, byte done)
    {
        var w = new BinaryWriter(new MemoryStream());
        Error(w, 50000, message);
        Done(w, done, 0x02, 0);
        return ((MemoryStream)w.BaseStream).ToArray();
    }

    // ERROR: number, state, class 16 (a user error, so SqlClient throws), message, server, procedure, line.
    static void Error(BinaryWriter w, int number, string message)
    {
        var e = new BinaryWriter(new MemoryStream());
        e.Write(number);
        e.Write((byte)1);
        // Severity is always 16, state always 1 and the line number below always 1 in this stub,
        // while SQL Server sends each error's own class, state and line.
        e.Write((byte)16);
        e.Write((ushort)message.Length);
        e.Write(Encoding.Unicode.GetBytes(message));
        BVarChar(e, "SqlServerStandIn");
        BVarChar(e, "");
        e.Write(1);
        Token(w, 0xAA, e);
    }

    // DONE (0xFD), DONEPROC (0xFE), DONEINPROC (0xFF): status (1 more, 2 error, 0x10 count), command, count.
    static void Done(BinaryWriter w, byte token, int status, long count)
    {
        w.Write(token);
        w.Write((ushort)status);
        w.Write((ushort)0);
        w.Write(count);
    }

    static void Token(BinaryWriter w, byte token, BinaryWriter body)
    {
        var bytes = ((MemoryStream)body.BaseStream).ToArray();
        w.Write(token);
        w.Write((ushort)bytes.Length);
        w.Write(bytes);
    }

    static void BVarChar(BinaryWriter w, string s)
    {
        w.Write((byte)s.Length);
        w.Write(Encoding.Unicode.GetBytes(s));
    }
}
