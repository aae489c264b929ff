// A plain stand-in for Microsoft SQL Server, for this machine only. It is NOT SQL Server.
// One client connection: it reads the TDS requests that System.Data.SqlClient sends here (pre-login, login,
// SQL batch, RPC, transaction manager), runs the SQL on SQLite through Microsoft.Data.Sqlite and answers with TDS tokens.
using System.Globalization;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

internal sealed class Session
{
    private const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
    private const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
    private const string ServerName = "STANDIN";
    private static readonly DateTime Epoch1900 = new DateTime(1900, 1, 1);
    private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

    private enum Kind { Int, BigInt, Bit, Float, DateTime, Binary, Text }

    private readonly Server server;
    private readonly TcpClient client;
    private readonly NetworkStream stream;
    private readonly MemoryStream output = new MemoryStream();
    private readonly BinaryWriter writer;
    private SqliteConnection db;
    private int packetSize = 4096, requestedPacketSize = 4096;
    private byte packetId;
    private long lastDone = -1;
    private bool inTransaction;
    private long transactionId;

    public Session(Server server, TcpClient client)
    {
        this.server = server;
        this.client = client;
        stream = client.GetStream();
        writer = new BinaryWriter(output, Encoding.Unicode);
    }

    public void Run()
    {
        try
        {
            while (true)
            {
                byte[] data = ReadMessage(out byte type, out byte status);
                if ((status & 0x08) != 0 && inTransaction)
                {
                    // The pool resets a connection it hands out again: nothing of the last user's transaction stays.
                    Execute("ROLLBACK");
                    inTransaction = false;
                }
                output.SetLength(0);
                lastDone = -1;
                switch (type)
                {
                    case 0x12: PreLogin(); break;
                    case 0x10: Login(data); break;
                    case 0x01: Batch(data); break;
                    case 0x03: Rpc(data); break;
                    case 0x0E: TransactionRequest(data); break;
                    case 0x06: WriteDone(Done, DoneAttention, 0, 0); break;
                    default: throw new InvalidDataException($"TDS packet type 0x{type:X2} is not supported");
                }
                Send();
                if (type == 0x10)
                    packetSize = requestedPacketSize;
            }
        }
        catch (Exception e)
        {
            if (e is not IOException && e is not ObjectDisposedException)
                Console.Error.WriteLine($"SQL Server stand-in: connection dropped: {e.Message}");
        }
        finally
        {
            db?.Dispose();
            client.Dispose();
        }
    }

    // ---- packets: an 8-byte header (type, status, big-endian length, ...); a request ends with status bit 0x01 ----

    private byte[] ReadMessage(out byte type, out byte status)
    {
        var message = new MemoryStream();
        var header = new byte[8];
        stream.ReadExactly(header);
        type = header[0];
        status = header[1];
        while (true)
        {
            var body = new byte[((header[2] << 8) | header[3]) - 8];
            stream.ReadExactly(body);
            message.Write(body);
            if ((header[1] & 0x01) != 0)
                return message.ToArray();
            stream.ReadExactly(header);
        }
    }

    private void Send()
    {
        writer.Flush();
        byte[] data = output.ToArray();
        int offset = 0;
        do
        {
            int length = Math.Min(packetSize - 8, data.Length - offset);
            var packet = new byte[length + 8];
            packet[0] = 0x04;
            packet[1] = (byte)(offset + length == data.Length ? 0x01 : 0x00);
            packet[2] = (byte)((length + 8) >> 8);
            packet[3] = (byte)(length + 8);
            packet[6] = packetId++;
            Array.Copy(data, offset, packet, 8, length);
            stream.Write(packet);
            offset += length;
        }
        while (offset < data.Length);
    }

    // ---- requests ----

    private void PreLogin()
    {
        // VERSION, ENCRYPTION = 0x02 (not supported), INSTOPT: token, big-endian offset and length, then the values.
        writer.Write(new byte[] { 0x00, 0, 16, 0, 6, 0x01, 0, 22, 0, 1, 0x02, 0, 23, 0, 1, 0xFF });
        writer.Write(new byte[] { 15, 0, 0x07, 0xD0, 0, 0, 0x02, 0x00 });
    }

    private void Login(byte[] data)
    {
        requestedPacketSize = BitConverter.ToInt32(data, 8);
        string database = Encoding.Unicode.GetString(data, BitConverter.ToUInt16(data, 68), 2 * BitConverter.ToUInt16(data, 70));
        if (database.Length == 0)
            database = "master";
        try
        {
            // Unlike SQL Server, which refuses a login to a database that does not exist (error
            // 4060), OpenDatabase creates an empty SQLite file for any name and runs the schema
            // file into it. This error therefore appears only when opening the file or running
            // that schema fails.
            OpenDatabase(database);
        }
        catch (Exception e)
        {
            WriteFailure(new StandInException(4060, $"Cannot open database \"{database}\" requested by the login. {e.Message}"), Done);
            return;
        }
        WriteEnvChange(1, Text(database), Text("master"));
        WriteEnvChange(7, Bytes(Collation), Bytes());
        WriteEnvChange(4, Text(requestedPacketSize.ToString(Invariant)), Text("4096"));
        string program = "Microsoft SQL Server";
        writer.Write((byte)0xAD); // LOGINACK: interface, TDS 7.4, program name, version 15.0.2000
        writer.Write((ushort)(1 + 4 + 1 + 2 * program.Length + 4));
        writer.Write((byte)1);
        writer.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
        writer.Write(Text(program));
        writer.Write(new byte[] { 15, 0, 0x07, 0xD0 });
        WriteDone(Done, 0, 0, 0);
    }

    private void Batch(byte[] data)
    {
        int start = BitConverter.ToInt32(data, 0); // skip ALL_HEADERS
        try
        {
            RunBatch(Encoding.Unicode.GetString(data, start, data.Length - start), new Dictionary<string, object>(), Done);
        }
        catch (Exception e)
        {
            WriteFailure(e, Done);
            return;
        }
        if (lastDone < 0)
            WriteDone(Done, 0, 0, 0);
        writer.Flush();
        output.GetBuffer()[lastDone] &= unchecked((byte)~DoneMore); // the last DONE ends the response
    }

    private void Rpc(byte[] data)
    {
        try
        {
            int pos = BitConverter.ToInt32(data, 0);
            int nameLength = BitConverter.ToUInt16(data, pos);
            string procName = nameLength == 0xFFFF
                ? (BitConverter.ToUInt16(data, pos + 2) == 10 ? "sp_executesql" : "#" + BitConverter.ToUInt16(data, pos + 2))
                : Encoding.Unicode.GetString(data, pos + 2, 2 * nameLength);
            pos += 2 + (nameLength == 0xFFFF ? 2 : 2 * nameLength) + 2; // name or id, option flags
            var names = new List<string>();
            var values = new List<object>();
            while (pos < data.Length)
            {
                int length = data[pos];
                string name = Encoding.Unicode.GetString(data, pos + 1, 2 * length);
                pos += 1 + 2 * length + 1; // name, status flags
                names.Add(name.Length == 0 || name.StartsWith('@') ? name : "@" + name);
                values.Add(ReadValue(data, ref pos));
            }
            var parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            bool executeSql = procName.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase);
            // sp_executesql: the statement, the declarations, then the parameters by name.
            string sql = executeSql ? (string)values[0] : LoadProcedure(procName, parameters);
            for (int i = executeSql ? 2 : 0; i < values.Count; i++)
                parameters[names[i]] = values[i];
            RunBatch(sql, parameters, DoneInProc);
        }
        catch (Exception e)
        {
            WriteFailure(e, DoneProc);
            return;
        }
        // Unlike SQL Server, the return status is always 0 and no RETURNVALUE tokens follow, so a
        // procedure's RETURN value and its OUTPUT parameters never reach the client.
        writer.Write((byte)0x79); // RETURNSTATUS 0
        writer.Write(0);
        WriteDone(DoneProc, 0, 0, 0);
    }

    private void TransactionRequest(byte[] data)
    {
        ushort request = BitConverter.ToUInt16(data, BitConverter.ToInt32(data, 0));
        try
        {
            if (request == 5)
            {
                if (!inTransaction)
                    Execute("BEGIN");
                inTransaction = true;
                transactionId = server.NextTransactionId();
                WriteEnvChange(8, Bytes(BitConverter.GetBytes(transactionId)), Bytes());
            }
            else if (request == 7 || request == 8)
            {
                if (inTransaction)
                    Execute(request == 7 ? "COMMIT" : "ROLLBACK");
                inTransaction = false;
                WriteEnvChange((byte)(request == 7 ? 9 : 10), Bytes(), Bytes(BitConverter.GetBytes(transactionId)));
            }
            else
            {
                throw new NotSupportedException($"transaction request {request} is not supported");
            }
        }
        catch (Exception e)
        {
            WriteFailure(e, Done);
            return;
        }
        WriteDone(Done, 0, 0, 0);
    }

    // ---- SQL on SQLite ----

    private void OpenDatabase(string name)
    {
        lock (server.OpenLock)
        {
            string path = Path.Combine(server.DataFolder, name + ".db");
            bool isNew = !File.Exists(path);
            db = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Pooling = false }.ToString());
            db.Open();
            // The catalog the client reads (GetSchema): no CLR assemblies and no table types, so empty tables.
            db.CreateFunction("ASSEMBLYPROPERTY", (object assembly, object property) => (object)null);
            Execute("ATTACH DATABASE ':memory:' AS sys;" +
                    "CREATE TABLE sys.assemblies (name NVARCHAR, assembly_id INT);" +
                    "CREATE TABLE sys.assembly_types (assembly_id INT, assembly_class NVARCHAR, is_nullable BIT, is_fixed_length BIT, max_length INT);" +
                    "CREATE TABLE sys.types (name NVARCHAR, is_nullable BIT, max_length INT, is_table_type BIT);" +
                    "CREATE TABLE IF NOT EXISTS stand_in_procedures (name TEXT PRIMARY KEY, parameters TEXT, body TEXT)");
            if (!isNew)
                return;
            try
            {
                foreach (string batch in Regex.Split(File.ReadAllText(server.SchemaFile), @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                    RunBatch(batch, new Dictionary<string, object>(), Done);
            }
            catch
            {
                db.Dispose();
                db = null;
                File.Delete(path); // a half-built database would never get the schema again
                throw;
            }
            output.SetLength(0);
            lastDone = -1;
        }
    }

    private void Execute(string sql)
    {
        using var command = db.CreateCommand();
        command.CommandText = sql;
        command.ExecuteNonQuery();
    }

    // Runs each statement of a batch (or of a procedure body), writing a result set or a row count for each.
    private void RunBatch(string sql, Dictionary<string, object> parameters, byte doneToken)
    {
        Match procedure = Regex.Match(sql, @"^\s*CREATE\s+PROC(?:EDURE)?\s+(?<name>[^\s(@]+)\s*(?<params>.*?)\bAS\b(?<body>.*)$",
            RegexOptions.Singleline | RegexOptions.IgnoreCase);
        if (procedure.Success)
        {
            StoreProcedure(procedure);
            WriteDone(doneToken, DoneMore, 0, 0);
            return;
        }
        // Only INT IDENTITY(seed, increment) is rewritten, and the seed and increment are dropped.
        // Unlike SQL Server, the column then gets values by itself only when it is also the
        // primary key, through SQLite's rowid.
        sql = Regex.Replace(sql, @"\bINT\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)", "INTEGER", RegexOptions.IgnoreCase);
        sql = Regex.Replace(sql, @"\(\s*MAX\s*\)", "", RegexOptions.IgnoreCase);
        // last_insert_rowid() stays set across batches on the connection and gives 0 rather than
        // NULL when nothing has been inserted. SCOPE_IDENTITY, by contrast, covers only the
        // current batch or procedure.
        sql = Regex.Replace(sql, @"\bSCOPE_IDENTITY\s*\(\s*\)", "last_insert_rowid()", RegexOptions.IgnoreCase);
        foreach (string statement in SplitStatements(sql))
        {
            writer.Flush();
            long mark = output.Length;
            try
            {
                using var command = db.CreateCommand();
                command.CommandText = statement;
                foreach (var parameter in parameters)
                    command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
                using var reader = command.ExecuteReader();
                if (reader.FieldCount > 0)
                    WriteDone(doneToken, DoneMore | DoneCount, 0xC1, WriteResultSet(reader));
                else if (Regex.IsMatch(statement, @"^\s*(INSERT|UPDATE|DELETE)\b", RegexOptions.IgnoreCase))
                    WriteDone(doneToken, DoneMore | DoneCount, 0xC3, Math.Max(reader.RecordsAffected, 0));
                else
                    WriteDone(doneToken, DoneMore, 0, 0);
            }
            catch
            {
                writer.Flush();
                output.SetLength(mark); // drop a half-written result
                throw;
            }
        }
    }

    // Splits on ';' outside quotes, brackets and comments; drops empty statements.
    private static List<string> SplitStatements(string sql)
    {
        var statements = new List<string>();
        int start = 0;
        int OrEnd(int index) => index < 0 ? sql.Length : index;
        for (int i = 0; i < sql.Length; i++)
        {
            char c = sql[i];
            if (c == '\'' || c == '"' || c == '[')
                i = OrEnd(sql.IndexOf(c == '[' ? ']' : c, i + 1));
            else if (sql.AsSpan(i).StartsWith("--"))
                i = OrEnd(sql.IndexOf('\n', i));
            else if (sql.AsSpan(i).StartsWith("/*"))
                i = OrEnd(sql.IndexOf("*/", i + 2, StringComparison.Ordinal)) + 1;
            else if (c == ';')
            {
                statements.Add(sql.Substring(start, i - start));
                start = i + 1;
            }
        }
        statements.Add(sql.Substring(start));
        return statements.Where(s => Regex.Replace(s, @"--[^\n]*|/\*.*?\*/", "", RegexOptions.Singleline).Trim().Length > 0).ToList();
    }

    // Procedure names compare without brackets, schema or case.
    private static string ProcedureKey(string name)
    {
        string plain = name.Replace("[", "").Replace("]", "");
        return plain.Substring(plain.LastIndexOf('.') + 1).ToLowerInvariant();
    }

    private void StoreProcedure(Match procedure)
    {
        string body = procedure.Groups["body"].Value.Trim();
        Match block = Regex.Match(body, @"^BEGIN\b(?<inner>.*)\bEND\s*;?$", RegexOptions.Singleline | RegexOptions.IgnoreCase);
        if (block.Success)
            body = block.Groups["inner"].Value;
        using var command = db.CreateCommand();
        // INSERT OR REPLACE lets CREATE PROCEDURE overwrite an existing procedure silently, where
        // SQL Server fails with error 2714. The body is stored as text and is parsed only when
        // called, so its syntax errors show at call time rather than at CREATE.
        command.CommandText = "INSERT OR REPLACE INTO stand_in_procedures (name, parameters, body) VALUES (@name, @parameters, @body)";
        command.Parameters.AddWithValue("@name", ProcedureKey(procedure.Groups["name"].Value));
        // Only the @names are kept; types, defaults and OUTPUT markers are dropped. A parameter
        // the caller leaves out is therefore NULL, where SQL Server would use its default or raise
        // error 201.
        command.Parameters.AddWithValue("@parameters", string.Join(",", Regex.Matches(procedure.Groups["params"].Value, @"@\w+").Select(m => m.Value)));
        command.Parameters.AddWithValue("@body", body);
        command.ExecuteNonQuery();
    }

    // Returns a procedure's body; its declared parameters are NULL until the caller's values replace them.
    private string LoadProcedure(string name, Dictionary<string, object> parameters)
    {
        using var command = db.CreateCommand();
        command.CommandText = "SELECT parameters, body FROM stand_in_procedures WHERE name = @name";
        command.Parameters.AddWithValue("@name", ProcedureKey(name));
        using var reader = command.ExecuteReader();
        if (!reader.Read())
            throw new StandInException(2812, $"Could not find stored procedure '{name}'.");
        foreach (string parameter in reader.GetString(0).Split(',', StringSplitOptions.RemoveEmptyEntries))
            parameters[parameter] = null;
        return reader.GetString(1);
    }

    // ---- result sets: COLMETADATA, then one ROW per row; returns the row count ----

    private int WriteResultSet(SqliteDataReader reader)
    {
        var rows = new List<object[]>();
        while (reader.Read())
        {
            var row = new object[reader.FieldCount];
            for (int i = 0; i < row.Length; i++)
                row[i] = reader.IsDBNull(i) ? null : reader.GetValue(i);
            rows.Add(row);
        }
        var kinds = Enumerable.Range(0, reader.FieldCount).Select(i => KindOf(reader.GetDataTypeName(i), rows, i)).ToArray();
        var rowBytes = new MemoryStream();
        var rowWriter = new BinaryWriter(rowBytes, Encoding.Unicode);
        foreach (object[] row in rows)
        {
            rowWriter.Write((byte)0xD1);
            for (int i = 0; i < row.Length; i++)
                WriteValue(rowWriter, kinds[i], row[i]);
        }
        writer.Write((byte)0x81);
        writer.Write((ushort)kinds.Length);
        for (int i = 0; i < kinds.Length; i++)
        {
            writer.Write(0u); // user type
            writer.Write((ushort)0x0001); // nullable
            // Every column is reported as nullable and as one of seven types. A DECIMAL or MONEY
            // column matches none of the checks in KindOf, so it reaches the client as
            // nvarchar(max) text instead of a number.
            writer.Write(kinds[i] switch
            {
                Kind.Int => new byte[] { 0x26, 4 },
                Kind.BigInt => new byte[] { 0x26, 8 },
                Kind.Bit => new byte[] { 0x68, 1 },
                Kind.Float => new byte[] { 0x6D, 8 },
                Kind.DateTime => new byte[] { 0x6F, 8 },
                Kind.Binary => new byte[] { 0xA5, 0xFF, 0xFF },
                _ => new byte[] { 0xE7, 0xFF, 0xFF }.Concat(Collation).ToArray(),
            });
            string name = reader.GetName(i);
            writer.Write(Text(name.Length > 128 ? name.Substring(0, 128) : name));
        }
        rowWriter.Flush();
        writer.Write(rowBytes.ToArray());
        return rows.Count;
    }

    // The declared type decides. For an expression SQLite names a storage class (INTEGER, REAL, TEXT, BLOB),
    // and then the values held decide.
    private static Kind KindOf(string declared, List<object[]> rows, int column)
    {
        string type = declared.ToUpperInvariant();
        if (type is "INTEGER" or "REAL" or "TEXT" or "BLOB")
        {
            object value = rows.Select(r => r[column]).FirstOrDefault(v => v != null);
            // Unlike SQL Server's fixed result types, expression types are guessed from the values
            // held. Values 5 and 3000000000 give bigint, 5 alone gives int, and a column with no
            // non-NULL value is sent as nvarchar(max).
            if (value is long)
                return rows.All(r => r[column] is not long n || n is >= int.MinValue and <= int.MaxValue) ? Kind.Int : Kind.BigInt;
            return value is double ? Kind.Float : value is byte[] ? Kind.Binary : Kind.Text;
        }
        if (type.Contains("BIGINT"))
            return Kind.BigInt;
        if (type.Contains("INT"))
            return Kind.Int;
        if (type.Contains("BIT"))
            return Kind.Bit;
        if (type.Contains("FLOAT") || type.Contains("REAL"))
            return Kind.Float;
        if (type.Contains("DATE"))
            return Kind.DateTime;
        return type.Contains("BINARY") || type.Contains("BLOB") ? Kind.Binary : Kind.Text;
    }

    private static void WriteValue(BinaryWriter w, Kind kind, object value)
    {
        if (value == null)
        {
            if (kind == Kind.Binary || kind == Kind.Text)
                w.Write(ulong.MaxValue); // PLP NULL
            else
                w.Write((byte)0);
            return;
        }
        switch (kind)
        {
            case Kind.Int: w.Write((byte)4); w.Write(Convert.ToInt32(value, Invariant)); break;
            case Kind.BigInt: w.Write((byte)8); w.Write(Convert.ToInt64(value, Invariant)); break;
            case Kind.Bit: w.Write((byte)1); w.Write((byte)(Convert.ToInt64(value, Invariant) != 0 ? 1 : 0)); break;
            case Kind.Float: w.Write((byte)8); w.Write(Convert.ToDouble(value, Invariant)); break;
            case Kind.DateTime:
                // Microsoft.Data.Sqlite stores DateTime as text; datetime is days since 1900 and 1/300 s since midnight.
                DateTime time = value is string text ? DateTime.Parse(text, Invariant) : Convert.ToDateTime(value, Invariant);
                long ticks = (long)Math.Round(time.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                w.Write((byte)8);
                w.Write((time.Date - Epoch1900).Days + (int)(ticks / (300L * 86400)));
                w.Write((uint)(ticks % (300L * 86400)));
                break;
            default:
                byte[] bytes = value as byte[];
                if (kind == Kind.Text)
                    bytes = Encoding.Unicode.GetBytes(bytes != null ? Encoding.UTF8.GetString(bytes) : Convert.ToString(value, Invariant));
                else
                    bytes ??= Encoding.UTF8.GetBytes(Convert.ToString(value, Invariant));
                w.Write((ulong)bytes.Length); // PLP: total length, one chunk, terminator
                if (bytes.Length > 0)
                {
                    w.Write(bytes.Length);
                    w.Write(bytes);
                }
                w.Write(0);
                break;
        }
    }

    // ---- RPC parameter values: TYPE_INFO, then the value ----

    private static object ReadValue(byte[] d, ref int pos)
    {
        byte type = d[pos++];
        switch (type)
        {
            case 0x26: // INTN
            case 0x68: // BITN
            case 0x6D: // FLTN
            case 0x6F: // DATETIMN
            {
                int length = d[pos + 1]; // after the maximum length
                int at = pos + 2;
                pos = at + length;
                if (length == 0)
                    return null;
                if (type == 0x68)
                    return d[at] != 0;
                if (type == 0x6F)
                    return ToDateTime(d, at);
                if (type == 0x6D)
                    return BitConverter.ToDouble(d, at);
                return length switch { 1 => d[at], 2 => BitConverter.ToInt16(d, at), 4 => BitConverter.ToInt32(d, at), _ => (object)BitConverter.ToInt64(d, at) };
            }
            case 0xE7: // NVARCHAR
            case 0xA5: // BIGVARBINARY
            {
                ushort maxLength = BitConverter.ToUInt16(d, pos);
                pos += type == 0xA5 ? 2 : 7; // maximum length, collation
                byte[] bytes = maxLength == 0xFFFF ? ReadPlp(d, ref pos) : ReadShortBytes(d, ref pos);
                if (bytes == null || type == 0xA5)
                    return bytes;
                return Encoding.Unicode.GetString(bytes);
            }
            default:
                // Any other parameter type, such as decimal or varchar, is refused here. The
                // refusal reaches the client as error 50000 through the catch in Rpc.
                throw new NotSupportedException($"parameter type 0x{type:X2} is not supported");
        }
    }

    private static byte[] ReadShortBytes(byte[] d, ref int pos)
    {
        ushort length = BitConverter.ToUInt16(d, pos);
        pos += 2;
        if (length == 0xFFFF)
            return null;
        pos += length;
        return d[(pos - length)..pos];
    }

    private static byte[] ReadPlp(byte[] d, ref int pos)
    {
        ulong total = BitConverter.ToUInt64(d, pos);
        pos += 8;
        if (total == ulong.MaxValue)
            return null;
        var bytes = new MemoryStream();
        for (int chunk = BitConverter.ToInt32(d, pos); chunk != 0; chunk = BitConverter.ToInt32(d, pos))
        {
            bytes.Write(d, pos + 4, chunk);
            pos += 4 + chunk;
        }
        pos += 4;
        return bytes.ToArray();
    }

    private static DateTime ToDateTime(byte[] d, int at)
    {
        long ticks = (long)Math.Round(BitConverter.ToUInt32(d, at + 4) * (double)TimeSpan.TicksPerSecond / 300);
        return Epoch1900.AddDays(BitConverter.ToInt32(d, at)).AddTicks(ticks);
    }

    // ---- tokens ----

    private void WriteDone(byte token, ushort status, ushort command, long rows)
    {
        writer.Write(token);
        writer.Flush();
        lastDone = output.Position;
        writer.Write(status);
        writer.Write(command);
        writer.Write(rows);
    }

    // An ERROR token (class 16) and a DONE with the error bit: the client throws SqlException, the connection stays usable.
    private void WriteFailure(Exception e, byte doneToken)
    {
        int number = e is StandInException known ? known.Number : 50000;
        writer.Write((byte)0xAA);
        writer.Write((ushort)(4 + 1 + 1 + 2 + 2 * e.Message.Length + 1 + 2 * ServerName.Length + 1 + 4));
        writer.Write(number);
        writer.Write((byte)1);
        writer.Write((byte)16);
        writer.Write((ushort)e.Message.Length);
        writer.Write(Encoding.Unicode.GetBytes(e.Message));
        writer.Write(Text(ServerName));
        writer.Write(Text(""));
        writer.Write(1); // line
        WriteDone(doneToken, DoneError, 0, 0);
    }

    private void WriteEnvChange(byte type, byte[] newValue, byte[] oldValue)
    {
        writer.Write((byte)0xE3);
        writer.Write((ushort)(1 + newValue.Length + oldValue.Length));
        writer.Write(type);
        writer.Write(newValue);
        writer.Write(oldValue);
    }

    private static byte[] Text(string text)
    {
        return new[] { (byte)text.Length }.Concat(Encoding.Unicode.GetBytes(text)).ToArray();
    }

    private static byte[] Bytes(params byte[] bytes)
    {
        return new[] { (byte)bytes.Length }.Concat(bytes).ToArray();
    }
}

internal sealed class StandInException : Exception
{
    public readonly int Number;

    public StandInException(int number, string message) : base(message)
    {
        Number = number;
    }
}
