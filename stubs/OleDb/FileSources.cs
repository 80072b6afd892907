// Part of the OLE DB stand-in (see OleDbConnection.cs): the file sources. A folder of text
// files, a folder of dBase tables and an Excel workbook are read into an in-memory SQLite
// database; a VFPOLEDB folder takes CREATE TABLE and INSERT and writes Visual FoxPro tables.
namespace System.Data.OleDb
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Text.RegularExpressions;
    using ExcelDataReader;
    using Mono.Data.Sqlite;

    internal sealed class FileTable
    {
        public string Name;
        public string[] Aliases = new string[0];
        public string[] Columns;
        public string[] Types;
        public int[] Widths;
        public List<object[]> Rows = new List<object[]>();

        /// <summary>
        /// Names the columns from the first row when there is a header, else F1, F2, ….
        /// </summary>
        public static FileTable FromRows(string name, List<object[]> rows, bool header)
        {
            int count = rows.Count == 0 ? 0 : rows.Max(r => r.Length);
            object[] names = header && rows.Count > 0 ? rows[0] : new object[0];
            FileTable table = new FileTable { Name = name, Rows = rows.Skip(header ? 1 : 0).ToList() };
            table.Columns = Enumerable.Range(0, count)
                .Select(i => i < names.Length && Convert.ToString(names[i]) != "" ? Convert.ToString(names[i], CultureInfo.InvariantCulture) : "F" + (i + 1)).ToArray();
            // Every column is TEXT here, whereas the Jet and ACE drivers guess each column's type
            // by scanning rows, so numbers from text and Excel sources compare and sort as
            // strings.
            table.Types = table.Columns.Select(c => "TEXT").ToArray();
            return table;
        }
    }

    internal abstract class FileSource
    {
        public List<string> Tables = new List<string>();
        protected readonly string Source;
        protected readonly bool Header;

        protected FileSource(string source, bool header, bool folder)
        {
            if (folder ? !Directory.Exists(source) : !File.Exists(source))
            {
                throw new InvalidOperationException("'" + source + "' is not a valid path.");
            }
            this.Source = source;
            this.Header = header;
        }

        /// <summary>
        /// The source kind named by Extended Properties, or null for an Access database.
        /// </summary>
        public static FileSource Create(string source, string extended)
        {
            bool header = !Regex.IsMatch(extended, @"HDR\s*=\s*No", RegexOptions.IgnoreCase);
            if (extended.StartsWith("text", StringComparison.OrdinalIgnoreCase))
            {
                return new TextFolder(source, header);
            }
            if (extended.StartsWith("dBASE", StringComparison.OrdinalIgnoreCase))
            {
                return new DbfFolder(source);
            }
            if (extended.StartsWith("Excel", StringComparison.OrdinalIgnoreCase))
            {
                return new ExcelWorkbook(source, header);
            }
            return null;
        }

        protected abstract IEnumerable<FileTable> Read();

        /// <summary>
        /// Reads the source again into a fresh in-memory database, so that each query sees the
        /// files as they are now.
        /// </summary>
        public void Load(SqliteConnection database)
        {
            // Unlike the Jet and ACE providers, which read the files themselves, the rows here are
            // copies in SQLite, so a change a command makes stays in that database and is gone
            // after the next Load.
            database.Close();
            database.Open();
            this.Tables.Clear();
            using (SqliteTransaction transaction = database.BeginTransaction())
            {
                foreach (FileTable table in this.Read())
                {
                    Run(database, "CREATE TABLE " + Quote(table.Name) + " ("
                        + string.Join(", ", table.Columns.Select((c, i) => Quote(c) + " " + table.Types[i])) + ")");
                    foreach (string alias in table.Aliases)
                    {
                        Run(database, "CREATE VIEW " + Quote(alias) + " AS SELECT * FROM " + Quote(table.Name));
                    }
                    using (SqliteCommand insert = database.CreateCommand())
                    {
                        insert.CommandText = "INSERT INTO " + Quote(table.Name) + " VALUES ("
                            + string.Join(", ", table.Columns.Select((c, i) => "@p" + i)) + ")";
                        for (int i = 0; i < table.Columns.Length; i++)
                        {
                            insert.Parameters.Add(new SqliteParameter("@p" + i));
                        }
                        foreach (object[] row in table.Rows)
                        {
                            for (int i = 0; i < table.Columns.Length; i++)
                            {
                                insert.Parameters[i].Value = i < row.Length && row[i] != null ? row[i] : DBNull.Value;
                            }
                            insert.ExecuteNonQuery();
                        }
                    }
                    this.Tables.Add(table.Name);
                }
                transaction.Commit();
            }
        }

        private static void Run(SqliteConnection database, string sql)
        {
            using (SqliteCommand command = new SqliteCommand(sql, database))
            {
                command.ExecuteNonQuery();
            }
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        protected IEnumerable<string> Files(params string[] extensions)
        {
            return Directory.GetFiles(this.Source).Where(f => extensions.Contains(Path.GetExtension(f).ToLowerInvariant())).OrderBy(f => f);
        }
    }

    /// <summary>
    /// Each text file is a table named file#ext, read as its section of schema.ini says.
    /// </summary>
    internal sealed class TextFolder : FileSource
    {
        public TextFolder(string source, bool header)
            : base(source, header, true)
        {
        }

        protected override IEnumerable<FileTable> Read()
        {
            Dictionary<string, Dictionary<string, string>> ini = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
            string iniPath = Path.Combine(this.Source, "schema.ini");
            Dictionary<string, string> section = null;
            // Only Format, ColNameHeader and CharacterSet are used later; Col1= column definitions
            // and the other schema.ini keys that the Jet text driver honors have no effect here.
            foreach (string line in File.Exists(iniPath) ? File.ReadAllLines(iniPath) : new string[0])
            {
                string text = line.Trim();
                if (text.StartsWith("[") && text.EndsWith("]"))
                {
                    section = ini[text.Substring(1, text.Length - 2)] = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                }
                else if (section != null && text.Contains("="))
                {
                    section[text.Substring(0, text.IndexOf('=')).Trim()] = text.Substring(text.IndexOf('=') + 1).Trim();
                }
            }
            foreach (string file in this.Files(".csv", ".txt", ".tab", ".asc", ".dat"))
            {
                string name = Path.GetFileName(file);
                Dictionary<string, string> settings;
                ini.TryGetValue(name, out settings);
                settings = settings ?? new Dictionary<string, string>();
                string format, header, characterSet;
                settings.TryGetValue("Format", out format);
                // Format=FixedLength falls through to a comma delimiter here, while the Jet text
                // driver reads such files by the column widths that schema.ini gives.
                char delimiter = format == null ? ',' : format.Equals("TabDelimited", StringComparison.OrdinalIgnoreCase) ? '\t'
                    : format.StartsWith("Delimited(", StringComparison.OrdinalIgnoreCase) && format.Length > 10 ? format[10] : ',';
                bool hasHeader = settings.TryGetValue("ColNameHeader", out header) ? header.Equals("True", StringComparison.OrdinalIgnoreCase) : this.Header;
                int codePage;
                // Only a numeric code page is taken; CharacterSet=ANSI or OEM, which the Jet text
                // driver accepts, falls back to Encoding.Default here.
                Encoding encoding = settings.TryGetValue("CharacterSet", out characterSet) && int.TryParse(characterSet, out codePage)
                    ? Encoding.GetEncoding(codePage) : Encoding.Default;
                FileTable table = FileTable.FromRows(name.Replace('.', '#'), Split(File.ReadAllText(file, encoding), delimiter), hasHeader);
                table.Aliases = new[] { name };
                yield return table;
            }
        }

        /// <summary>
        /// Delimited records; a quoted field may hold the delimiter, line breaks and doubled
        /// quotes. An empty field is null, and blank lines are skipped.
        /// </summary>
        private static List<object[]> Split(string text, char delimiter)
        {
            List<object[]> records = new List<object[]>();
            List<object> record = new List<object>();
            StringBuilder cell = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i <= text.Length; i++)
            {
                char ch = i < text.Length ? text[i] : '\n';
                if (quoted && ch == '"' && i + 1 < text.Length && text[i + 1] == '"')
                {
                    cell.Append('"');
                    i++;
                }
                else if (ch == '"')
                {
                    quoted = !quoted;
                }
                else if (quoted || (ch != delimiter && ch != '\r' && ch != '\n'))
                {
                    cell.Append(ch);
                }
                else
                {
                    record.Add(cell.Length == 0 ? null : cell.ToString());
                    cell.Clear();
                    if (ch != delimiter)
                    {
                        if (record.Count > 1 || record[0] != null)
                        {
                            records.Add(record.ToArray());
                        }
                        record.Clear();
                        if (ch == '\r' && i + 1 < text.Length && text[i + 1] == '\n')
                        {
                            i++;
                        }
                    }
                }
            }
            return records;
        }
    }

    /// <summary>
    /// Each .dbf file is a table named by its file name without extension, or as file#dbf.
    /// </summary>
    internal sealed class DbfFolder : FileSource
    {
        public DbfFolder(string source)
            : base(source, true, true)
        {
        }

        protected override IEnumerable<FileTable> Read()
        {
            foreach (string file in this.Files(".dbf"))
            {
                FileTable table = DbfFile.Read(file);
                table.Name = Path.GetFileNameWithoutExtension(file);
                table.Aliases = new[] { Path.GetFileName(file).Replace('.', '#') };
                yield return table;
            }
        }
    }

    /// <summary>
    /// Each sheet of the workbook is a table named Sheet$.
    /// </summary>
    internal sealed class ExcelWorkbook : FileSource
    {
        public ExcelWorkbook(string source, bool header)
            : base(source, header, false)
        {
        }

        protected override IEnumerable<FileTable> Read()
        {
            List<FileTable> tables = new List<FileTable>();
            using (FileStream stream = File.OpenRead(this.Source))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    List<object[]> rows = new List<object[]>();
                    while (reader.Read())
                    {
                        // Each cell becomes its invariant-culture string, so dates and numbers
                        // keep no type, unlike the Jet and ACE Excel drivers.
                        rows.Add(Enumerable.Range(0, reader.FieldCount)
                            .Select(i => reader.GetValue(i) == null ? null : (object)Convert.ToString(reader.GetValue(i), CultureInfo.InvariantCulture)).ToArray());
                    }
                    tables.Add(FileTable.FromRows(reader.Name + "$", rows, this.Header));
                }
                while (reader.NextResult());
            }
            return tables;
        }
    }

    /// <summary>
    /// A VFPOLEDB folder: CREATE TABLE name (FIELD char(n), …) and INSERT INTO name VALUES ('…',
    /// …) build tables that are written as Visual FoxPro files when the connection closes.
    /// </summary>
    internal sealed class VfpFolder
    {
        private readonly string folder;
        private readonly Dictionary<string, FileTable> tables = new Dictionary<string, FileTable>(StringComparer.OrdinalIgnoreCase);

        public VfpFolder(string folder)
        {
            this.folder = folder;
        }

        public int Execute(string sql)
        {
            Match create = Regex.Match(sql, @"^\s*Create\s+Table\s+(\S+)\s*\((.*)\)\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            Match insert = Regex.Match(sql, @"^\s*Insert\s+into\s+(\S+)\s+values\s*\((.*)\)\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            FileTable table;
            if (create.Success)
            {
                // Only char(n) fields are taken, while VFPOLEDB accepts the other Visual FoxPro
                // field types; a field of any other type is dropped from the table.
                MatchCollection fields = Regex.Matches(create.Groups[2].Value, @"(\w+)\s+char\s*\(\s*(\d+)\s*\)", RegexOptions.IgnoreCase);
                // Nothing reaches the disk here until Write, while VFPOLEDB creates the table file
                // when CREATE TABLE runs.
                this.tables[create.Groups[1].Value] = new FileTable
                {
                    Name = create.Groups[1].Value,
                    Columns = fields.Cast<Match>().Select(m => m.Groups[1].Value).ToArray(),
                    Widths = fields.Cast<Match>().Select(m => int.Parse(m.Groups[2].Value)).ToArray(),
                };
                return 0;
            }
            if (!insert.Success)
            {
                throw new InvalidOperationException("Command contains unrecognized phrase/keyword.");
            }
            if (!this.tables.TryGetValue(insert.Groups[1].Value, out table))
            {
                throw new InvalidOperationException("File '" + insert.Groups[1].Value + "' does not exist.");
            }
            // Only quoted strings count as values, so an unquoted number or NULL, which VFPOLEDB
            // accepts, lowers the count and ends in the field-count error.
            object[] values = Regex.Matches(insert.Groups[2].Value, @"'((?:[^']|'')*)'").Cast<Match>()
                .Select(m => (object)m.Groups[1].Value.Replace("''", "'")).ToArray();
            if (values.Length != table.Columns.Length)
            {
                throw new InvalidOperationException("Field count does not match the table.");
            }
            table.Rows.Add(values);
            return 1;
        }

        public void Write()
        {
            foreach (FileTable table in this.tables.Values)
            {
                DbfFile.Write(Path.Combine(this.folder, table.Name), table);
            }
        }
    }

    /// <summary>
    /// dBase III/IV, FoxPro and Visual FoxPro table files.
    /// </summary>
    internal static class DbfFile
    {
        public static FileTable Read(string path)
        {
            byte[] data = File.ReadAllBytes(path);
            int count = BitConverter.ToInt32(data, 4);
            int headerLength = BitConverter.ToUInt16(data, 8);
            int recordLength = BitConverter.ToUInt16(data, 10);
            List<string> names = new List<string>();
            List<char> types = new List<char>();
            List<int> lengths = new List<int>();
            List<int> decimals = new List<int>();
            for (int at = 32; at + 32 <= headerLength && data[at] != 0x0D; at += 32)
            {
                string name = Encoding.ASCII.GetString(data, at, 11);
                names.Add(name.Substring(0, (name + "\0").IndexOf('\0')).Trim());
                types.Add((char)data[at + 11]);
                lengths.Add(data[at + 16]);
                decimals.Add(data[at + 17]);
            }
            FileTable table = new FileTable { Columns = names.ToArray() };
            // A memo field (type M) falls to TEXT and gives the raw bytes of its field, while
            // dBase drivers read the memo text from the table's memo file.
            table.Types = types.Select((t, i) => t == 'L' ? "BOOLEAN" : t == 'D' ? "DATETIME"
                : t == 'N' || t == 'F' ? (decimals[i] == 0 ? "INTEGER" : "REAL") : "TEXT").ToArray();
            for (int start = headerLength; count-- > 0 && start + recordLength <= data.Length; start += recordLength)
            {
                if (data[start] == '*')
                {
                    continue;
                }
                object[] row = new object[names.Count];
                for (int i = 0, at = start + 1; i < names.Count; at += lengths[i], i++)
                {
                    string raw = Encoding.Default.GetString(data, at, lengths[i]).TrimEnd(' ', '\0');
                    string text = raw.Trim();
                    long whole;
                    double number;
                    DateTime date;
                    if (table.Types[i] == "TEXT")
                    {
                        row[i] = raw;
                    }
                    else if (table.Types[i] == "BOOLEAN")
                    {
                        row[i] = "TtYy".Contains(text) && text != "" ? (object)true : "FfNn".Contains(text) && text != "" ? (object)false : null;
                    }
                    else if (table.Types[i] == "DATETIME")
                    {
                        row[i] = DateTime.TryParseExact(text, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? (object)date : null;
                    }
                    else if (long.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out whole) && table.Types[i] == "INTEGER")
                    {
                        row[i] = whole;
                    }
                    else
                    {
                        row[i] = double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? (object)number : null;
                    }
                }
                table.Rows.Add(row);
            }
            return table;
        }

        /// <summary>
        /// Writes a Visual FoxPro table (type 0x30) of character fields: the header, the field
        /// descriptors, the terminator, the 263-byte backlink, the records and the end mark.
        /// </summary>
        public static void Write(string path, FileTable table)
        {
            using (BinaryWriter writer = new BinaryWriter(File.Create(path)))
            {
                DateTime today = DateTime.Today;
                writer.Write(new byte[] { 0x30, (byte)(today.Year - 1900), (byte)today.Month, (byte)today.Day });
                writer.Write(table.Rows.Count);
                // The header length covers the 32-byte header, one 32-byte descriptor per field,
                // the terminator byte and the 263-byte backlink; for 2 fields that is 32 + 64 + 1
                // + 263 = 360.
                writer.Write((ushort)(32 + (32 * table.Columns.Length) + 1 + 263));
                // Record length is the deletion-flag byte plus all widths; widths 10 and 5 give
                // 16.
                writer.Write((ushort)(1 + table.Widths.Sum()));
                writer.Write(new byte[20]);
                int offset = 1;
                for (int i = 0; i < table.Columns.Length; i++)
                {
                    byte[] name = new byte[11];
                    Encoding.ASCII.GetBytes(table.Columns[i], 0, Math.Min(10, table.Columns[i].Length), name, 0);
                    writer.Write(name);
                    writer.Write((byte)'C');
                    writer.Write(offset);
                    writer.Write((byte)table.Widths[i]);
                    writer.Write(new byte[15]);
                    offset += table.Widths[i];
                }
                writer.Write((byte)0x0D);
                writer.Write(new byte[263]);
                foreach (object[] row in table.Rows)
                {
                    writer.Write((byte)' ');
                    for (int i = 0; i < table.Columns.Length; i++)
                    {
                        byte[] cell = Enumerable.Repeat((byte)' ', table.Widths[i]).ToArray();
                        byte[] value = Encoding.Default.GetBytes((string)row[i]);
                        Array.Copy(value, cell, Math.Min(value.Length, cell.Length));
                        writer.Write(cell);
                    }
                }
                writer.Write((byte)0x1A);
            }
        }
    }
}
