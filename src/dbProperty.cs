/*
 * Copies eleven data-source values of one QLabel into public fields on construction, lets callers
 * edit those fields, and copies them back into the same label with Save() or into another one with
 * Save(label). ConnString builds an OLE DB connection string from the current fields on every
 * read, so it reflects edits at once, before any Save. Load and Save(label) map the same eleven
 * fields in the same pairs, with InitialCatalog always going to the label's DataBaseFilePath.
 */
namespace RaldaRo.DBaseQuery
{
    using System.IO;
    using QLabelSDK;

    /// <summary>
    /// The data source settings of one label, as the dialogs edit them. The host makes one for a
    /// label; Save() writes the settings back into that label.
    /// </summary>
    public class dbProperty
    {
        public DataBaseType DataBaseFormat;
        public string ServerName = "";
        /// <summary>
        /// Holds the catalog name for server formats and the file path for file formats; ConnString
        /// reads it both ways.
        /// </summary>
        public string InitialCatalog = "";
        public string UserID = "";
        public string Password = "";
        public bool IntegratedSecurity;
        public bool DatabaseNoHeader;
        public string CharacterSet = "";
        public string Delimiter = "";
        public string DataBaseSelection = "";
        public string selectField = "";
        /// <summary>
        /// Kept so that the parameterless Save writes to the label this object was built from.
        /// </summary>
        private QLabel label;

        public dbProperty(QLabel label)
        {
            this.label = label;
            this.Load(label);
        }

        /// <summary>
        /// The OLE DB connection string of the current format, or "" while its server or file is
        /// blank.
        /// </summary>
        public string ConnString
        {
            get
            {
                // Server formats need ServerName and the others need InitialCatalog; for example,
                // EXCEL with InitialCatalog "  " gives "" whatever ServerName holds.
                bool server = this.DataBaseFormat == DataBaseType.SQLSERVER || this.DataBaseFormat == DataBaseType.ORACLE
                    || this.DataBaseFormat == DataBaseType.MariaDB || this.DataBaseFormat == DataBaseType.MySQL;
                if ((server ? this.ServerName : this.InitialCatalog).Trim() == "")
                {
                    return "";
                }
                string hdr = this.DatabaseNoHeader ? "No" : "Yes";
                // Built for every format but used only where the provider takes a user and
                // password.
                string account = "User ID=" + this.UserID + ";Password=" + this.Password + ";";
                switch (this.DataBaseFormat)
                {
                    case DataBaseType.SQLSERVER:
                        // For example, ServerName "srv", InitialCatalog "db" and
                        // IntegratedSecurity give "Provider=SQLOLEDB;Data Source=srv;Initial
                        // Catalog=db;Integrated Security=SSPI;", with no account.
                        return "Provider=SQLOLEDB;Data Source=" + this.ServerName + ";Initial Catalog=" + this.InitialCatalog + ";"
                            + (this.IntegratedSecurity ? "Integrated Security=SSPI;" : account);
                    case DataBaseType.ORACLE:
                        return "Provider=MSDAORA;Data Source=" + this.ServerName + ";" + account;
                    case DataBaseType.ACCESS_RUNTIME:
                    case DataBaseType.ACCESS_ACEOLEDB:
                        // ACCESS_RUNTIME picks the Jet provider and ACCESS_ACEOLEDB the ACE one;
                        // the account is added only when UserID is not "".
                        return "Provider=" + (this.DataBaseFormat == DataBaseType.ACCESS_RUNTIME ? "Microsoft.Jet.OLEDB.4.0" : "Microsoft.ACE.OLEDB.12.0")
                            + ";Data Source=" + this.InitialCatalog + ";" + (this.UserID == "" ? "" : account);
                    case DataBaseType.EXCEL:
                        return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + this.InitialCatalog
                            + ";Extended Properties=\"Excel 8.0;HDR=" + hdr + ";IMEX=1\";";
                    case DataBaseType.EXCEL07:
                        return "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + this.InitialCatalog
                            + ";Extended Properties=\"Excel 12.0 Xml;HDR=" + hdr + ";IMEX=1\";";
                    case DataBaseType.TEXT:
                        // Text and dBase providers take the folder, not the file: InitialCatalog
                        // "C:\data\a.csv" gives Data Source=C:\data, and a bare name such as
                        // "a.csv" gives an empty Data Source.
                        return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.GetDirectoryName(this.InitialCatalog)
                            + ";Extended Properties=\"text;HDR=" + hdr + ";FMT=Delimited\";";
                    case DataBaseType.DBASEFF:
                        return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.GetDirectoryName(this.InitialCatalog)
                            + ";Extended Properties=dBASE IV;";
                    case DataBaseType.MariaDB:
                    case DataBaseType.MySQL:
                        // These two go through the OLE DB provider for ODBC with a fixed driver
                        // name, and always carry User and Password, even when both are "".
                        return "Provider=MSDASQL;Driver={" + (this.DataBaseFormat == DataBaseType.MariaDB ? "MariaDB ODBC 3.1 Driver" : "MySQL ODBC 8.0 Unicode Driver")
                            + "};Server=" + this.ServerName + ";Database=" + this.InitialCatalog + ";User=" + this.UserID + ";Password=" + this.Password + ";";
                    // Any format without a case of its own, such as OLEDB, gives "" even when its
                    // server or file is set.
                    default:
                        return "";
                }
            }
        }

        public void Save()
        {
            this.Save(this.label);
        }

        public void Save(QLabel label)
        {
            label.DataBaseFormat = this.DataBaseFormat;
            label.DataBaseServerName = this.ServerName;
            label.DataBaseFilePath = this.InitialCatalog;
            label.DataBaseUserID = this.UserID;
            label.DataBasePassword = this.Password;
            label.DataBaseIntegratedSecurity = this.IntegratedSecurity;
            label.DataBaseNoHeader = this.DatabaseNoHeader;
            label.DataBaseCharacterSet = this.CharacterSet;
            label.DataBaseDelimiter = this.Delimiter;
            label.DataBaseSelection = this.DataBaseSelection;
            label.DataBaseSelectField = this.selectField;
        }

        /// <summary>
        /// Overwrites every field from the label, so edits not yet saved are lost.
        /// </summary>
        public void Load(QLabel label)
        {
            this.DataBaseFormat = label.DataBaseFormat;
            this.ServerName = label.DataBaseServerName;
            this.InitialCatalog = label.DataBaseFilePath;
            this.UserID = label.DataBaseUserID;
            this.Password = label.DataBasePassword;
            this.IntegratedSecurity = label.DataBaseIntegratedSecurity;
            this.DatabaseNoHeader = label.DataBaseNoHeader;
            this.CharacterSet = label.DataBaseCharacterSet;
            this.Delimiter = label.DataBaseDelimiter;
            this.DataBaseSelection = label.DataBaseSelection;
            this.selectField = label.DataBaseSelectField;
        }
    }
}
