/*
 * Builds the data files the tests read, each in its own temporary folder, and print jobs whose
 * labels are bound to a source. Csv, Access, Dbf and Xlsx each return the path of the file they
 * wrote. Job writes the format, catalog, credentials and a comma delimiter through a dbProperty,
 * then saves them onto the job's label, so a dialog opened on that job finds them as stored
 * settings.
 */
namespace DBQuery.Tests
{
    using System.IO;
    using System.IO.Compression;
    using System.Linq;
    using System.Text;
    using Mono.Data.Sqlite;
    using QLabelSDK;
    using RaldaRo.DBaseQuery;

    /// <summary>
    /// Sources made for the tests, and labels bound to them as the host stores them.
    /// </summary>
    internal static class Sources
    {
        public const string Server = "localhost";

        /// <summary>
        /// The file is always named items.csv, which is why the tests expect the table items#csv.
        /// </summary>
        public static string Csv(string text = "Code,Name,Qty\nA1,Bolt,5\nB2,Nut,7\nC3,Washer,9\n")
        {
            string file = Path.Combine(Modal.TempFolder(), "items.csv");
            File.WriteAllText(file, text);
            return file;
        }

        /// <summary>
        /// An Access database as the stand-in reads it: an SQLite database file.
        /// </summary>
        public static string Access(string extension)
        {
            // An SQLite file with the given extension, holding one items table with the single row
            // A1, 5.
            string file = Path.Combine(Modal.TempFolder(), "stock" + extension);
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + file))
            {
                connection.Open();
                new SqliteCommand("CREATE TABLE items (Code TEXT, Qty INTEGER); INSERT INTO items VALUES ('A1', 5);", connection).ExecuteNonQuery();
            }
            return file;
        }

        /// <summary>
        /// A dBase III table of character fields.
        /// </summary>
        public static string Dbf(string folder, string name, string[] fields, params string[][] rows)
        {
            // Every field is ten characters wide.
            int width = 10;
            MemoryStream data = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(data);
            // The first byte, 3, is the dBase III version marker that ExportTests also checks.
            writer.Write(new byte[] { 3, 126, 1, 1 });
            writer.Write(rows.Length);
            // Header length: 32 bytes of header, 32 per field descriptor, and one terminator byte;
            // two fields give 97.
            writer.Write((ushort)((32 * (fields.Length + 1)) + 1));
            // Record length: one deletion-flag byte plus the field widths; two fields give 21.
            writer.Write((ushort)(1 + (width * fields.Length)));
            // The 20 padding bytes bring the fixed header to 32 bytes.
            writer.Write(new byte[20]);
            foreach (string field in fields)
            {
                // Each descriptor is 32 bytes: an 11-byte zero-padded name, the type, 4 empty
                // bytes, the length and 15 empty bytes.
                writer.Write(Encoding.ASCII.GetBytes(field.PadRight(11, '\0')));
                writer.Write((byte)'C');
                writer.Write(new byte[4]);
                writer.Write((byte)width);
                writer.Write(new byte[15]);
            }
            // 0x0D ends the field descriptors.
            writer.Write((byte)0x0D);
            foreach (string[] row in rows)
            {
                // The leading space marks the record as not deleted, and each value is padded to
                // the field width.
                writer.Write(Encoding.ASCII.GetBytes(" " + string.Concat(row.Select(v => v.PadRight(width)))));
            }
            // 0x1A marks the end of the file.
            writer.Write((byte)0x1A);
            string file = Path.Combine(folder, name);
            File.WriteAllBytes(file, data.ToArray());
            return file;
        }

        /// <summary>
        /// A workbook with one sheet, Items, of inline strings.
        /// </summary>
        public static string Xlsx(params string[][] rows)
        {
            string file = Path.Combine(Modal.TempFolder(), "book.xlsx");
            // Writes only the parts a reader needs: content types, the package relationships, the
            // workbook, its relationships and one sheet.
            using (ZipArchive zip = ZipFile.Open(file, ZipArchiveMode.Create))
            {
                string ns = "http://schemas.openxmlformats.org/";
                Entry(zip, "[Content_Types].xml", "<Types xmlns=\"" + ns + "package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>");
                Entry(zip, "_rels/.rels", "<Relationships xmlns=\"" + ns + "package/2006/relationships\"><Relationship Id=\"r1\" Type=\"" + ns + "officeDocument/2006/relationships/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>");
                Entry(zip, "xl/workbook.xml", "<workbook xmlns=\"" + ns + "spreadsheetml/2006/main\" xmlns:r=\"" + ns + "officeDocument/2006/relationships\"><sheets><sheet name=\"Items\" sheetId=\"1\" r:id=\"r1\"/></sheets></workbook>");
                Entry(zip, "xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"" + ns + "package/2006/relationships\"><Relationship Id=\"r1\" Type=\"" + ns + "officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
                // Cells carry no references, so each value falls into the next column of its row,
                // as an inline string.
                Entry(zip, "xl/worksheets/sheet1.xml", "<worksheet xmlns=\"" + ns + "spreadsheetml/2006/main\"><sheetData>"
                    + string.Concat(rows.Select(r => "<row>" + string.Concat(r.Select(v => "<c t=\"inlineStr\"><is><t>" + v + "</t></is></c>")) + "</row>"))
                    + "</sheetData></worksheet>");
            }
            return file;
        }

        private static void Entry(ZipArchive zip, string name, string text)
        {
            // Disposing the writer flushes the text and closes the entry stream before the next
            // entry is created.
            using (StreamWriter writer = new StreamWriter(zip.CreateEntry(name).Open()))
            {
                writer.Write(text);
            }
        }

        /// <summary>
        /// A print job whose label is already bound to a source.
        /// </summary>
        public static PrintJob Job(DataBaseType format, string file, string server = "", string user = "", string password = "")
        {
            PrintJob job = new PrintJob();
            // The dbProperty writes onto job.Label, so the job carries the settings without
            // needing to be returned separately.
            dbProperty db = new dbProperty(job.Label);
            db.DataBaseFormat = format;
            db.InitialCatalog = file;
            db.ServerName = server;
            db.UserID = user;
            db.Password = password;
            // Every source is marked as comma-delimited, including ones that are not text files.
            db.Delimiter = "Delimited(,)";
            // Without Save, a dialog opened on the job would not find the binding.
            db.Save();
            return job;
        }
    }
}
