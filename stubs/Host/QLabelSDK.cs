// Stand-in for the SDK of the label-design program that loads this library (namespaces
// QLabelSDK, GlobalInfo and GlobalForm). That program can't be had; these are its members that
// the dialogs call, in their plainest working form.
namespace QLabelSDK
{
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// The data source kinds. The two dialogs name some sources two ways; each such pair is one
    /// value, so a value set under one name is read under the other.
    /// </summary>
    public enum DataBaseType
    {
        SQLSERVER,
        ACCESS_RUNTIME,
        ACCESS_ACEOLEDB,
        ORACLE,
        EXCEL,
        EXCEL07,
        TEXT,
        DBASEFF,
        MariaDB,
        MySQL,
        OLEDB,
        OdbcDataBaseType,
        NoSQL = TEXT,
        Oracle = ORACLE,
        DBaseFiles = DBASEFF,
        MSAccess = DBASEFF,
    }

    public enum PrinterLanguage
    {
        Default,
        TSPL,
    }

    /// <summary>
    /// A label and the database settings stored with it.
    /// </summary>
    public class QLabel
    {
        public DataBaseType DataBaseFormat;
        public string DataBaseServerName = "";
        public string DataBaseFilePath = "";
        public string DataBaseUserID = "";
        public string DataBasePassword = "";
        public bool DataBaseIntegratedSecurity;
        public bool DataBaseNoHeader;
        public string DataBaseCharacterSet = "";
        public string DataBaseDelimiter = "";
        public string DataBaseSelection = "";
        public string DataBaseSelectField = "";
    }

    public class PrintJob
    {
        public static PrinterLanguage printerLanguage;

        public QLabel Label = new QLabel();
        public bool StandaloneDbEnable;
        public string StandaloneDbSearchKey = "";
    }

    public static class FontCtrl
    {
        /// <summary>
        /// The host gives its dialogs its own font; here they keep the one they have.
        /// </summary>
        public static void SetFont(Control control)
        {
        }
    }

    public static class WinAPI
    {
        /// <summary>
        /// Windows DPI calls: nothing to do here.
        /// </summary>
        public static void SetDPIAware()
        {
        }

        public static void SetDPIAwareness()
        {
        }
    }

    public static class GlobalData
    {
        public static Encoding DefaultEncoding = Encoding.UTF8;
    }
}

namespace GlobalInfo
{
    using System;
    using System.IO;
    using System.Linq;
    using QLabelSDK;

    public static class GlobalInfo
    {
        public static string CompanyName = "RaldaRo";

        /// <summary>
        /// The first header cell of the label's text file, BOM removed; "" when the format is not
        /// text, the file has no header row or it can't be read.
        /// </summary>
        public static string GetFirstColName_Csv(PrintJob job, DataBaseType format)
        {
            QLabel label = job.Label;
            if (format != DataBaseType.TEXT || label.DataBaseNoHeader)
            {
                return "";
            }
            try
            {
                string line = File.ReadLines(label.DataBaseFilePath).FirstOrDefault() ?? "";
                char delimiter = label.DataBaseDelimiter == "TabDelimited" ? '\t'
                    : label.DataBaseDelimiter.StartsWith("Delimited(") ? label.DataBaseDelimiter[10] : ',';
                return line.TrimStart('\uFEFF').Split(delimiter)[0].Trim('"');
            }
            catch (Exception)
            {
                return "";
            }
        }
    }
}

namespace GlobalForm
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    /// <summary>
    /// A Windows profile (.ini) file.
    /// </summary>
    public class IniFile
    {
        private readonly string path;

        public IniFile(string path)
        {
            this.path = path;
        }

        /// <summary>
        /// Sets key in section, creating the section and the file as needed; a null key removes
        /// the whole section.
        /// </summary>
        public void WriteString(string section, string key, string value)
        {
            List<string> lines = File.Exists(this.path) ? File.ReadAllLines(this.path).ToList() : new List<string>();
            int start = lines.FindIndex(l => l.Trim().Equals("[" + section + "]", System.StringComparison.OrdinalIgnoreCase));
            int end = start < 0 ? lines.Count : lines.FindIndex(start + 1, l => l.Trim().StartsWith("["));
            if (end < 0)
            {
                end = lines.Count;
            }
            if (key == null)
            {
                if (start >= 0)
                {
                    lines.RemoveRange(start, end - start);
                }
            }
            else
            {
                if (start < 0)
                {
                    lines.Add("[" + section + "]");
                    start = lines.Count - 1;
                    end = lines.Count;
                }
                int at = lines.FindIndex(start + 1, end - start - 1,
                    l => l.Split('=')[0].Trim().Equals(key, System.StringComparison.OrdinalIgnoreCase));
                if (at >= 0)
                {
                    lines[at] = key + "=" + value;
                }
                else
                {
                    lines.Insert(end, key + "=" + value);
                }
            }
            File.WriteAllLines(this.path, lines);
        }
    }
}
