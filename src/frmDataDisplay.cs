/*
 * Lets the user pick a table or a delimited text file, build a SELECT with up to four WHERE
 * conditions, sort fields and DISTINCT, preview the rows, export them as a DBF file, and save the
 * query text on dbProperties and the print job. On Shown, StoreTableAndViewNames loads table and
 * field names, either over OLE DB or, in VerbatimMode, by reading the file directly; the saved
 * DataBaseSelection is then parsed back into the controls. The sSql getter turns control state
 * into SQL through BuildSqlStatement. tblName, DataSource and the field lists are shared state
 * that each loader refills. dbProperties and m_PrintJob must be set before the form is shown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Drawing2D;
using DevComponents.DotNetBar;

using QLabelSDK;
using GlobalInfo;

using System.Globalization;
namespace RaldaRo.DBaseQuery
{
    /// <summary>
    /// A modal dialog: after it closes, callers read dr, DialogResult,
    /// dbProperties.DataBaseSelection and selectField. Field names are kept in step across
    /// lstFields, lstFields1, the four cmbbxfield combos and arrFields, so any code that loads a
    /// new column set must clear and refill all of them together.
    /// </summary>
    public class frmDataDisplay : Office2007Form
    {
		#region variables

		#region public
        /// <summary>
        /// Builds the statement lazily. A read rebuilds _sql from the controls whenever _sql is
        /// null or _sqlIsDirty is set, and otherwise returns the cached text. The setter stores
        /// text as given, but a later read while _sqlIsDirty is still true replaces it with a
        /// freshly built statement.
        /// </summary>
        public string sSql
        {
            get
            {
                if (_sql == null || _sqlIsDirty)
                {
                    _sql = BuildSqlStatement();
                } // end if

                return _sql;
            } // end Get
            set
            {
                _sql = value;
            } // end set
        }

        /// <summary>
        /// Table used in the FROM clause. For file sources it is the file name with each '.' turned
        /// into '#', so items.csv becomes items#csv.
        /// </summary>
        public string tblName;
        public string fldName;
        /// <summary>
        /// Table and view names from the last load, in the order they appear in lstTables.
        /// </summary>
        public ArrayList arrTables;
        /// <summary>
        /// Column names of the current table, in the same order as lstFields, so an index into one
        /// matches the other.
        /// </summary>
        public ArrayList arrFields;
        /// <summary>
        /// Cached statement behind sSql. Several handlers assign it directly before reading sSql or
        /// writing DataBaseSelection.
        /// </summary>
        public string _sql;
        /// <summary>
        /// Field token set by lstFields_SelectedIndexChanged, for example ^F03 for the fourth
        /// field.
        /// </summary>
        public string _sField;
        /// <summary>
        /// When true, every sSql read rebuilds the statement. The constructors and a change of
        /// selected table set it, and nothing in this class clears it.
        /// </summary>
        public bool _sqlIsDirty;
        /// <summary>
        /// Rows from the last query. The loaders either reuse this instance, clearing its columns
        /// and rows, or replace it; the preview grid binds to it.
        /// </summary>
        public DataTable DataSource;
        /// <summary>
        /// Connection settings shared with frmConnect. This form writes InitialCatalog,
        /// DataBaseSelection and selectField back into the same object.
        /// </summary>
        public dbProperty dbProperties;
        /// <summary>
        /// Set to true when loading fails or no connection string exists, which makes
        /// frmDataDisplay_Shown open frmConnect; false means the last load succeeded.
        /// </summary>
        public bool mConnect;
        /// <summary>
        /// Result mirrored for callers: Cancel until the Ok button sets OK, and Cancel_Click sets
        /// it back to Cancel.
        /// </summary>
        public DialogResult dr;
        /// <summary>
        /// Number of WHERE rows in use, 1 to 4, set by the cmbbxend handlers. BuildWhereClause
        /// reads a row only once fldCount reaches that row's position.
        /// </summary>
        public int fldCount = 1;
        #endregion

        #region private
        /// <summary>
        /// Set while Chk_Select_CheckedChanged changes Chk_SelectAll, so the select-all handler
        /// does not push that change back to every row box.
        /// </summary>
        private bool m_bSkipEvent;
        /// <summary>
        /// Row check boxes created by SetColumnHeaderCheckBox, one per grid row, in row order.
        /// </summary>
        private ArrayList m_CheckBoxList = new ArrayList();
        /// <summary>
        /// Select-all box placed over the grid's row-header corner by SetColumnHeaderCheckBox.
        /// </summary>
        private System.Windows.Forms.CheckBox Chk_SelectAll = new System.Windows.Forms.CheckBox();
        #endregion

        #endregion variables

        #region func

        /// <summary>
        /// Print job whose Label.DataBaseSelection is parsed on Shown and whose standalone settings
        /// are loaded and saved here. It must be assigned before the form is shown.
        /// </summary>
        public PrintJob m_PrintJob = null;

		#region general

        
        /// <summary>
        /// Leaves dbProperties null. BuildSqlStatement, GetParameter and the Shown handler all read
        /// it, so it has to be assigned before the form is shown.
        /// </summary>
        public frmDataDisplay()
        {
            InitializeComponent();

            mConnect = false;
            arrTables = new ArrayList();
            arrFields = new ArrayList();
            DataSource = new DataTable();
            // A null _sql with _sqlIsDirty true makes the first sSql read build the statement from
            // the controls.
            _sql = null;
            _sqlIsDirty = true;

            // dr reads as Cancel unless the Ok button changes it, including when the dialog closes
            // through the field list or Disconnect.
            dr = System.Windows.Forms.DialogResult.Cancel;
            FontCtrl.SetFont(this);

        }

        /// <summary>
        /// Takes the shared settings object, so edits made by this form and by frmConnect land on
        /// the instance the caller holds.
        /// </summary>
        public frmDataDisplay(dbProperty db)
        {
            InitializeComponent();

            mConnect = false;
            dbProperties = db;
            arrTables = new ArrayList();
            arrFields = new ArrayList();
            DataSource = new DataTable();
            // The saved selection seeds _sql, but because _sqlIsDirty is true, the first sSql read
            // rebuilds it from the controls.
            _sql = dbProperties.DataBaseSelection;
            _sqlIsDirty = true;

            dr = System.Windows.Forms.DialogResult.Cancel;

            FontCtrl.SetFont(this);
        }
        #endregion

		#region build select SQL
        /// <summary>
        /// Turns a typed value into a SQL literal. Text already in single quotes is unwrapped and
        /// re-quoted. Numbers parsed with the invariant culture stay bare, except for NoSQL
        /// sources. Examples: 12.5 stays 12.5 (or '12.5' for NoSQL), abc becomes 'abc', and
        /// 'O'Brien' becomes 'O''Brien'.
        /// </summary>
        private string GetParameter(string p)
        {
            if (p.Length >= 2 && p[0] == '\'' && p[p.Length - 1] == '\'')
            {
                p = QuoteLiteral(p.Substring(1, p.Length - 2));
            }
            else
            {
                double dTemp;
                // NumberStyles.Any also accepts signs, thousands separators and currency symbols,
                // so input such as 1,000 counts as a number and is left unquoted.
                if (!double.TryParse(p, NumberStyles.Any, CultureInfo.InvariantCulture, out dTemp)
                    || dbProperties.DataBaseFormat == DataBaseType.NoSQL)//csv or txt values are always quoted
                {
                    p = QuoteLiteral(p);
                }
            }

            return p;
        }

        /// <summary>
        /// Wraps a value in single quotes. Each escape step first collapses already-doubled
        /// sequences and then doubles every one, so it''s and it's both give 'it''s'. MySQL and
        /// MariaDB also get backslashes handled the same way, so a\b and a\\b both become a\\b.
        /// </summary>
        private string QuoteLiteral(string s)
        {
            if (dbProperties.DataBaseFormat == DataBaseType.MariaDB || dbProperties.DataBaseFormat == DataBaseType.MySQL)
            {
                s = s.Replace("\\\\", "\\").Replace("\\", "\\\\");
            }

            s = s.Replace("''", "'").Replace("'", "''");
            return string.Format("'{0}'", s);
        }

        /// <summary>
        /// Joins the sort list in display order with a comma, CR LF and a tab, the text
        /// frmDataDisplay_Shown later splits. cbxDescending applies to every field, so A and B give
        /// A DESC, then CR LF tab, then B DESC. An empty sort list yields an empty string, so no
        /// ORDER BY is written.
        /// </summary>
        private string BuildOrderByClause()
        {
            if (lstSortfields1.Items.Count == 0)
            {
                return "";
            }

            StringBuilder sb = new StringBuilder();
            foreach (string strItem in lstSortfields1.Items)
            {
                if (sb.Length > 0)
                {
                    sb.Append(",\r\n\t");
                }

                sb.Append(strItem);

                if (cbxDescending.Checked)
                {
                    sb.Append(" DESC");
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Only for the LIKE operator, in any case, wraps the value in % wildcards inside one pair
        /// of quotes. It receives the literal GetParameter already produced, so 'abc' becomes
        /// '%abc%', and an unquoted 42 becomes '%42%'. Other operators return the value untouched.
        /// </summary>
        private String GetLikeParameter(String Operator,String OriData)
        {
            if (Operator.ToUpper() != "LIKE") return OriData;

            if (OriData.Length > 1 && OriData.Substring(0, 1) == "'" && OriData.Substring(OriData.Length - 1, 1) == "'")
            {
                return "'%" + OriData.Substring(1, OriData.Length - 2) + "%'";
            }
            else
            {
                return "'%" + OriData + "%'";
            }
        }

        /// <summary>
        /// Assembles conditions from up to four rows of field, operator and value controls. A row
        /// counts only when fldCount reaches it and its field, operator and non-empty value are all
        /// set. Rows 2 to 4 are prefixed by the conjunction in the cmbbxend combo before them.
        /// MySQL and MariaDB names get backticks, and NoSQL names in the first row get square
        /// brackets.
        /// </summary>
        private string BuildWhereClause()
        {
            string sqlStatement1 = "";
            string sqlStatement2 = "";
            string sqlStatement = "";

            // A checked cbxQuery means no filter. This also covers VerbatimMode, because the Shown
            // handler forces the box on there.
            if (cbxQuery.Checked == true)
            {
                return sqlStatement;
            }


            if (fldCount >= 1 &&
                cmbbxfield1.SelectedIndex > -1 &&
                cmbbxoperator1.SelectedIndex > -1 &&
                querytextBox1.Text.Length > 0)
            {
                // The value is quoted before the LIKE wrapping, so GetLikeParameter sees the final
                // literal.
                string strparam1 = GetParameter(querytextBox1.Text);
                strparam1 = GetLikeParameter(cmbbxoperator1.SelectedItem.ToString(), strparam1);

                if (dbProperties.DataBaseFormat == DataBaseType.MariaDB|| dbProperties.DataBaseFormat == DataBaseType.MySQL)
                {
                    sqlStatement = string.Format(" `{0}` {1} {2}",
                                      cmbbxfield1.SelectedItem.ToString(),
                                      ((DevComponents.Editors.ComboItem)cmbbxoperator1.SelectedItem).Text,
                                      strparam1);
                }
                else
                {   
                    sqlStatement = string.Format(" {0} {1} {2}",
                                      (dbProperties.DataBaseFormat == DataBaseType.NoSQL? "[" + cmbbxfield1.SelectedItem.ToString() + "]":
                                       cmbbxfield1.SelectedItem.ToString()),
                                      ((DevComponents.Editors.ComboItem)cmbbxoperator1.SelectedItem).Text,
                                      strparam1); 
                }
            }

            if (fldCount >= 2 &&
                cmbbxfield2.SelectedIndex > -1 &&
                cmbbxoperator2.SelectedIndex > -1 &&
                querytextBox3.Text.Length > 0)
            {
                string strparam2 = GetParameter(querytextBox3.Text);
                strparam2 = GetLikeParameter(cmbbxoperator2.SelectedItem.ToString(), strparam2);

                if (dbProperties.DataBaseFormat == DataBaseType.MariaDB || dbProperties.DataBaseFormat == DataBaseType.MySQL)
                {
                    // Row 2 builds on row 1's text. sqlStatement1 keeps this combined text because
                    // row 4 rebuilds the whole clause from it.
                    sqlStatement1 = sqlStatement + string.Format(" {0} `{1}` {2} {3}",
                                              cmbbxend1.SelectedItem.ToString(),
                                              cmbbxfield2.SelectedItem.ToString(),
                                              cmbbxoperator2.SelectedItem.ToString(),
                                              strparam2);
                }
                else
                {
                    sqlStatement1 = sqlStatement + string.Format(" {0} {1} {2} {3}",
                                              cmbbxend1.SelectedItem.ToString(),
                                              cmbbxfield2.SelectedItem.ToString(),
                                              cmbbxoperator2.SelectedItem.ToString(),
                                              strparam2);
                }
               

                sqlStatement = sqlStatement1;
            }

            if (fldCount >= 3 &&
                cmbbxfield3.SelectedIndex > -1 &&
                cmbbxoperator3.SelectedIndex > -1 &&
                querytextBox5.Text.Length > 0
                )
            {
                string strparam2 = GetParameter(querytextBox5.Text);
                strparam2 = GetLikeParameter(cmbbxoperator3.SelectedItem.ToString(), strparam2);

                if (dbProperties.DataBaseFormat == DataBaseType.MariaDB || dbProperties.DataBaseFormat == DataBaseType.MySQL)
                {
                    // Row 3 is kept apart in sqlStatement2 so row 4 can reuse it.
                    sqlStatement2 = string.Format(" `{0}` {1} {2}",
                                          cmbbxfield3.SelectedItem.ToString(),
                                          cmbbxoperator3.SelectedItem.ToString(),
                                          strparam2);
                }
                else
                {
                    sqlStatement2 = string.Format(" {0} {1} {2}",
                                          cmbbxfield3.SelectedItem.ToString(),
                                          cmbbxoperator3.SelectedItem.ToString(),
                                          strparam2);
                }
                
                // Appends the cmbbxend2 conjunction and row 3 to whatever rows 1 and 2 produced.
                sqlStatement += cmbbxend2.SelectedItem.ToString() + sqlStatement2;
            }

            // Row 4 requires fldCount to be exactly 4. It replaces sqlStatement with rows 1 and 2,
            // row 3 and row 4, joined by the cmbbxend2 and cmbbxend3 conjunctions.
            if (fldCount == 4 &&
               cmbbxfield4.SelectedIndex > -1 &&
               cmbbxoperator4.SelectedIndex > -1 &&
               querytextBox7.Text.Length > 0)
            {
                string strparam3 = GetParameter(querytextBox7.Text);
                strparam3 = GetLikeParameter(cmbbxoperator4.SelectedItem.ToString(), strparam3);
                if (dbProperties.DataBaseFormat == DataBaseType.MariaDB || dbProperties.DataBaseFormat == DataBaseType.MySQL)
                {
                    sqlStatement = sqlStatement1 + cmbbxend2.SelectedItem.ToString() + sqlStatement2
                                   + cmbbxend3.SelectedItem.ToString()
                                       + string.Format(" `{0}` {1} {2}",
                                          cmbbxfield4.SelectedItem.ToString(),
                                          cmbbxoperator4.SelectedItem.ToString(),
                                          strparam3);
                }
                else
                {
                    sqlStatement = sqlStatement1 + cmbbxend2.SelectedItem.ToString() + sqlStatement2
                                   + cmbbxend3.SelectedItem.ToString()
                                       + string.Format(" {0} {1} {2}",
                                          cmbbxfield4.SelectedItem.ToString(),
                                          cmbbxoperator4.SelectedItem.ToString(),
                                          strparam3);
                }

              
            }

            return sqlStatement;
        }

		/// <summary>
		/// Build Sql Statement
		/// </summary>
        private string BuildSqlStatement()
        {
            // Produces the statement in a fixed shape that the Shown handler parses back: the
            // WHERE and ORDER BY sections each start with CR LF, the keyword, CR LF and a tab. A
            // MySQL table orders filtered and sorted on qty gives SELECT DISTINCT * from `orders`,
            // the WHERE section, the ORDER BY section with qty, and a final semicolon.
            StringBuilder sqlStatement = new StringBuilder();
            string sDistinct = string.Empty;

            // Without DISTINCT, the format still inserts an empty string, leaving two spaces after
            // SELECT.
            if (cbxDistinct.Checked == true)
                sDistinct = "DISTINCT";

            // MySQL, MariaDB, NoSQL, OLE DB and ODBC sources put the table name in backticks;
            // other formats use it bare.
            if (dbProperties.DataBaseFormat == DataBaseType.MariaDB || dbProperties.DataBaseFormat == DataBaseType.MySQL
                || dbProperties.DataBaseFormat == DataBaseType.NoSQL || dbProperties.DataBaseFormat == DataBaseType.OLEDB 
                || dbProperties.DataBaseFormat == DataBaseType.OdbcDataBaseType)
            {
                sqlStatement.AppendFormat("SELECT {0} * from `{1}` ", sDistinct, tblName);
            }
            else
            {
                sqlStatement.AppendFormat("SELECT {0} * from {1} ", sDistinct, tblName);
            }

            string sWhereClause = BuildWhereClause();
            if (sWhereClause.Length > 0)
            {
                sqlStatement.AppendFormat("\r\nWHERE\r\n\t{0}", sWhereClause);
            }

            string sOrderByClause = BuildOrderByClause();
            if (sOrderByClause.Length > 0)
            {
                sqlStatement.AppendFormat("\r\nORDER BY\r\n\t{0}", sOrderByClause);
            }

            // Oracle statements are left without a trailing semicolon; every other format ends
            // with one.
            if (dbProperties.DataBaseFormat != DataBaseType.Oracle)
            {
                sqlStatement.Append(';');
            } // end if

            return sqlStatement.ToString();
        }

        #endregion

       

		#region load data
        /// <summary>
        /// Loads a delimited text file straight into DataSource without an OLE DB provider. The
        /// first line supplies the column names. The field lists, tblName, arrTables and lstTables
        /// are all refilled from this file.
        /// </summary>
        public void VerbatimModeQuery()
        {
            String sDelimiter = ",";

            // The named delimiter variants give semicolon, space or tab, and any single character
            // is used as it is; anything else falls back to a comma. The checks run in order, so
            // an earlier match wins.
            if (dbProperties.Delimiter.Contains("Delimited(;)")) sDelimiter = ";";
            else if (dbProperties.Delimiter.Contains("Delimited( )")) sDelimiter = " ";
            else if (dbProperties.Delimiter.Contains("TabDelimited")) sDelimiter = "\t";
            else if (dbProperties.Delimiter.Length == 1) sDelimiter = dbProperties.Delimiter[0].ToString();

            String[] sDelimiters = { sDelimiter };

            m_PrintJob.Label.DataBaseFilePath = dbProperties.InitialCatalog;
            // A non-empty result replaces the first header name. StoreTableAndViewNames and
            // lstTables_SelectedIndexChanged apply the same override.
            String sFirstCol = GlobalInfo.GlobalInfo.GetFirstColName_Csv(m_PrintJob, dbProperties.DataBaseFormat);
            //Open File And Create Tabel Schema
            DataTable csvTable = new DataTable();
            int iCode = 0;
            StreamReader objReader = null;
            // A numeric CharacterSet is taken as a code page number, for example 1252. Otherwise
            // the reader uses its default UTF-8 encoding with byte-order-mark detection.
            if (int.TryParse(dbProperties.CharacterSet, out iCode))
            {
                objReader = new StreamReader(dbProperties.InitialCatalog, System.Text.Encoding.GetEncoding(iCode));

            }
            else
            {
                objReader = new StreamReader(dbProperties.InitialCatalog);
            }


            // The field lists are cleared before the header is read, so a failure while reading
            // leaves them empty rather than holding the previous table's names.
            lstFields.Items.Clear();
            lstFields1.Items.Clear();
            cmbbxfield1.Items.Clear();
            cmbbxfield2.Items.Clear();
            cmbbxfield3.Items.Clear();
            cmbbxfield4.Items.Clear();
            arrFields.Clear();

            try
            {
                // The first line is the header. An empty file makes ReadLine return null, and a
                // repeated header name makes Columns.Add throw. Both exceptions close the reader
                // and reach the catch in StoreTableAndViewNames, which shows a connection error.
                String[] sTitle = objReader.ReadLine().Split(sDelimiters, StringSplitOptions.None);
                if (!String.IsNullOrEmpty(sFirstCol))
                {
                    sTitle[0] = sFirstCol;
                }

                for (int i=0;i < sTitle.Length;i++)
                {
                    String s = sTitle[i];
                    csvTable.Columns.Add(s);

                    lstFields.Items.Add(s);
                    lstFields1.Items.Add(s);
                    cmbbxfield1.Items.Add(s);
                    cmbbxfield2.Items.Add(s);
                    cmbbxfield3.Items.Add(s);
                    cmbbxfield4.Items.Add(s);
                    arrFields.Add(s);
                }



           

                //Add Data
                while (objReader.Peek() >= 0)        //Check if the End Of File Is Not Found
                {
                    // Split keeps empty fields, so a,,b gives three values. Quotes are not
                    // interpreted, so a delimiter inside quotes still splits.
                    String[] strSplitted = objReader.ReadLine().Split(sDelimiters, StringSplitOptions.None);
                    DataRow dr = csvTable.NewRow();     //new instance of row is created
                    for (int i = 0; i < csvTable.Columns.Count; i++)
                    {
                        if (i < strSplitted.Length)
                        {
                            dr[i] = strSplitted[i];
                        }
                        else
                        {
                            dr[i] = "";
                        }
                   
                    }
                    csvTable.Rows.Add(dr);
                }
            }
            finally
            {
                // Runs on success and on failure, so the file handle is released before any
                // exception reaches the caller.
                objReader.Close();
            }

            // Same naming as the NoSQL branch of StoreTableAndViewNames: the file name with dots
            // replaced by #.
            tblName = System.IO.Path.GetFileName(dbProperties.InitialCatalog);
            tblName = tblName.Replace('.', '#');

            lstTables.Items.Clear();
            lstTables.Items.Add(tblName);
            arrTables.Clear();
            arrTables.Add(tblName);

            // Replaces the DataTable instance. A grid bound to the old one keeps its rows until
            // the data tab rebinds it on the next visit.
            DataSource = csvTable;
        }

        /// <summary>
        /// Loads the table list, the current table's columns and its rows, and records the outcome
        /// in mConnect. VerbatimMode text sources go through VerbatimModeQuery. Everything else
        /// opens an OLE DB connection, lists tables then views, picks tblName, and runs sSql to
        /// learn the columns. Errors are shown in a message box and set mConnect instead of
        /// propagating.
        /// </summary>
        public void StoreTableAndViewNames()
        {


            // get Table Name and View Name from File
          
            arrTables.Clear();
            // Forces a repaint now, because the connection work below runs on the UI thread and
            // blocks painting until it returns.
            Refresh();
            //get table Names from file
            if (dbProperties.ConnString != string.Empty)
            {

                // VerbatimMode returns here whether or not the file loads, so the OLE DB path is
                // never tried for it.
                if (dbProperties.DataBaseFormat == DataBaseType.NoSQL && dbProperties.ServerName == "VerbatimMode")
                {
                    try
                    {
                        VerbatimModeQuery();
                        mConnect = false;
                    }
                    catch (System.Exception e)
                    {
                        MessageBox.Show(e.Message, "Connection Error");
                        mConnect = true;
                    }
                    return;
                }

               using ( OleDbConnection myConnection = new OleDbConnection(dbProperties.ConnString))
                {
                    try
                    {
                        

                        myConnection.Open();

                        // The restriction array order is catalog, schema, table name, table type,
                        // and only the type is filtered. In the returned rows, column 2 holds the
                        // table name.
                        DataTable tableTable = myConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "TABLE" });
                        DataTable viewTable;
                        try
                        {
                            // A provider may reject the VIEW restriction. A failure here only
                            // means no views are listed.
                            viewTable = myConnection.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, new object[] { null, null, null, "VIEW" });
                        }
                        catch (Exception)
                        {
                            viewTable = null;
                        }

                        //Get File Node
                        for (int i = 0; i < tableTable.Rows.Count; i++)
                        {

                            // get TableName
                            arrTables.Add(tableTable.Rows[i].ItemArray[2].ToString());

                        }
                        try
                        {
                            if (viewTable != null)
                            {
                                for (int i = 0; i < viewTable.Rows.Count; i++)
                                {

                                    arrTables.Add(viewTable.Rows[i].ItemArray[2].ToString());

                                }
                            }
                        }
                        catch (Exception)
                        {

                        }

                        lstTables.Items.Clear();

                        // For text sources, the provider's table list is replaced by the single
                        // file-based name, with dots turned into # as in VerbatimModeQuery.
                        if (dbProperties.DataBaseFormat == DataBaseType.NoSQL)
                        {
                            tblName = System.IO.Path.GetFileName(dbProperties.InitialCatalog);
                            tblName = tblName.Replace('.', '#');
                            arrTables.Clear();
                            arrTables.Add(tblName);
                            lstTables.Items.Add(tblName);

                        }
                        else
                        {
                            lstTables.Items.AddRange(arrTables.ToArray());
                            // The first table becomes current. With no tables at all, indexing
                            // arrTables throws, and the catch below reports a connection error.
                            tblName = arrTables[0].ToString();
                        }





                        // sSql reads tblName, so tblName has to be set above before the statement
                        // is built.
                        OleDbCommand com = new OleDbCommand(sSql, myConnection);
                        OleDbDataReader dr = com.ExecuteReader();
                        DataTable myTable = new DataTable();
                        myTable.Load(dr);
                        DataSource = myTable;



                        lstFields.Items.Clear();
                        lstFields1.Items.Clear();
                        cmbbxfield1.Items.Clear();
                        cmbbxfield2.Items.Clear();
                        cmbbxfield3.Items.Clear();
                        cmbbxfield4.Items.Clear();
                        arrFields.Clear();

                        //get Column Name
                        if (DataSource != null)
                        {
                            for (int i = 0; i < DataSource.Columns.Count; i++)
                            {
                                String sName = DataSource.Columns[i].ColumnName;
                                // Access column names are upper-cased here, in
                                // lstTables_SelectedIndexChanged and in the data-tab grid headers.
                                if (dbProperties.DataBaseFormat == DataBaseType.MSAccess)
                                {
                                    sName = sName.ToUpper();
                                }

                                if (dbProperties.DataBaseFormat == DataBaseType.NoSQL && i == 0)  //csv file need to check first col name
                                {
                                    String sFirstCol = GlobalInfo.GlobalInfo.GetFirstColName_Csv(m_PrintJob, dbProperties.DataBaseFormat);
                                    if (!String.IsNullOrEmpty(sFirstCol))
                                    {
                                        sName = sFirstCol;
                                    }
                                   
                                }

                                lstFields.Items.Add(sName);
                                lstFields1.Items.Add(sName);
                                cmbbxfield1.Items.Add(sName);
                                cmbbxfield2.Items.Add(sName);
                                cmbbxfield3.Items.Add(sName);
                                cmbbxfield4.Items.Add(sName);
                                arrFields.Add(sName);
                            } // end for each
                        } // end if

                        dr.Close();
                        // Reached only when every step above succeeded.
                        mConnect = false;
                    }
                    catch (System.Exception e)
                    {
                        MessageBox.Show(e.Message, "Connection Error");
                        mConnect = true;
                    }

                }
            }
            else
            {
                // A missing connection string counts as a failure, so the Shown handler opens the
                // connect dialog.
                mConnect = true;
            }

        }
        #endregion

		#region form events

        /// <summary>
        /// Hides the OLE DB download link, removes the standalone tab until
        /// SetStandaloneTabVisiable decides otherwise, and unchecks cbxQuery, which the designer
        /// sets to checked.
        /// </summary>
        private void frmDataDisplay_Load(object sender, EventArgs e)
        {
            WinAPI.SetDPIAwareness();

            LinkLbl_OLEDB.Visible = false;
            TableControl2.TabPages.Remove(tabStandalone);

            cbxQuery.Checked = false;

           
        }

        /// <summary>
        /// Runs after the form appears. It loads names, opens the connect dialog on failure,
        /// reloads through GetTableAndViewList, and adjusts the controls for VerbatimMode. Finally
        /// it restores the saved ORDER BY and WHERE parts from m_PrintJob.Label.DataBaseSelection
        /// into the sort list and the four condition rows.
        /// </summary>
        private void frmDataDisplay_Shown(object sender, EventArgs e)
        {
            // Open Connect
            StoreTableAndViewNames();
            if (this.mConnect == true)
            {
                frmConnect frm = new frmConnect(dbProperties);
                // frmConnect works on the same dbProperties, so GetTableAndViewList below loads
                // with whatever settings it saved.
                frm.ShowDialog();
                frm.Dispose();

                WinAPI.SetDPIAwareness();
            } // end if

          
            GetTableAndViewList();
            SetStandaloneTabVisiable();

            //Make select all by default for access
            if (dbProperties.DataBaseFormat == DataBaseType.MariaDB || dbProperties.DataBaseFormat == DataBaseType.MySQL)
            {
                // For MySQL and MariaDB, the first table is selected when none is. That raises
                // lstTables_SelectedIndexChanged, which reloads the columns.
                if (lstTables.SelectedIndex < 0 && lstTables.Items.Count > 0)
                {
                    lstTables.SelectedIndex = 0;
                }
            }

            // VerbatimMode reads the file directly and never runs SQL, so filtering and sorting
            // are switched off and cbxQuery is locked on.
            if (dbProperties.DataBaseFormat == DataBaseType.NoSQL && dbProperties.ServerName == "VerbatimMode")
            {
                cbxQuery.Checked = true;
                cbxQuery.Enabled = false;
                btnselect.Enabled = false;
                btnremove.Enabled = false;
                cbxDescending.Enabled = false;
                lstFields1.Enabled = false;
                lstSortfields1.Enabled = false;
            }

            //load select query
            if (!String.IsNullOrEmpty(m_PrintJob.Label.DataBaseSelection))
            {
                // Parsing relies on the exact shape BuildSqlStatement writes. Everything after the
                // ORDER BY marker is the field list: DESC sets cbxDescending, the CR LF tab
                // separators and semicolon are removed, and the rest is split on commas. For
                // example, qty DESC, CR LF tab, name DESC; yields qty and name.
                String sBeginStr = "\r\nORDER BY\r\n\t";
                int iOrderByBeginIndex = m_PrintJob.Label.DataBaseSelection.IndexOf(sBeginStr);
                if (iOrderByBeginIndex > -1)
                {
                    String sFields = m_PrintJob.Label.DataBaseSelection.Substring(iOrderByBeginIndex + sBeginStr.Length);
                    if (sFields.Contains(" DESC"))
                    {
                        cbxDescending.Checked = true;
                        sFields = sFields.Replace(" DESC", "");
                    }
                    sFields = sFields.Replace("\r\n\t", "");
                    sFields = sFields.Replace(";", "");
                    String[] sDelimiters = { "," };
                    String[] sFieldArray = sFields.Split(sDelimiters,StringSplitOptions.None);
                    for (int i = 0; i < sFieldArray.Length; i++)
                    {
                        // Only names still offered in lstFields1 are moved, so a saved sort field
                        // missing from the current table is dropped.
                        if (lstFields1.Items.Contains(sFieldArray[i]))
                        {
                            lstSortfields1.Items.Add(sFieldArray[i]);
                            lstFields1.Items.Remove(sFieldArray[i]);
                        }
                    }

                }


                {
                    // The WHERE text runs from its marker to the ORDER BY marker, or to the end
                    // when there is no ORDER BY.
                    String sWhereBeginStr = "\r\nWHERE\r\n\t";
                    int iWhereBeginIndex = m_PrintJob.Label.DataBaseSelection.IndexOf(sWhereBeginStr);
                    if (iWhereBeginIndex > -1)
                    {
                        String sWhereContent;
                        if (iOrderByBeginIndex > -1)
                        {
                            sWhereContent = m_PrintJob.Label.DataBaseSelection.Substring(iWhereBeginIndex + sWhereBeginStr.Length,
                                                                                           iOrderByBeginIndex - (iWhereBeginIndex + sWhereBeginStr.Length));
                        }
                        else
                        {
                            sWhereContent = m_PrintJob.Label.DataBaseSelection.Substring(iWhereBeginIndex + sWhereBeginStr.Length);
                        }

                        //Find Where Elements
                        String[] sDelimiters = new String[cmbbxend1.Items.Count];
                        // Each conjunction item's text in cmbbxend1 is a split separator, so the
                        // WHERE text breaks into one piece per condition. At most the first four
                        // pieces are restored.
                        for (int i = 0; i < cmbbxend1.Items.Count; i++)
                        {
                            sDelimiters[i] = cmbbxend1.Items[i].ToString();
                        }
                        String[] sWhereElement = sWhereContent.Split(sDelimiters, StringSplitOptions.None);

                        //Restore Where Element
                        for (int i = 0; i < sWhereElement.Length; i++)
                        {
                            String[] sDelimiters2 = new String[cmbbxoperator1.Items.Count];
                            for (int j = 0; j < cmbbxoperator1.Items.Count; j++)
                            {
                                // Operators are matched with a space on each side, which splits a
                                // condition into the field before the operator and the value after
                                // it.
                                sDelimiters2[j] = " " + cmbbxoperator1.Items[j].ToString() + " ";
                            }
                            String[] sSubElements = sWhereElement[i].Trim().Split(sDelimiters2, StringSplitOptions.None);
                            if (i == 0)
                            {
                                // Backticks from MySQL/MariaDB output and a text source's
                                // brackets are trimmed off before the field name is looked up.
                                cmbbxfield1.SelectedIndex = cmbbxfield1.FindStringExact(sSubElements[0].Trim(new char[] { '`', '[', ']' }));
                                // The operator is the trimmed text between the end of the field
                                // and the first occurrence of the value inside the condition.
                                int iOperatorIndex = sWhereElement[i].IndexOf(sSubElements[0]) + sSubElements[0].Length;
                                int iOperatorLength = sWhereElement[i].IndexOf(sSubElements[1]) - iOperatorIndex;
                                String sOperator = sWhereElement[i].Substring(iOperatorIndex, iOperatorLength);
                                cmbbxoperator1.SelectedIndex = cmbbxoperator1.FindStringExact(sOperator.Trim());
                                // The value keeps its quotes as written, so GetParameter unwraps
                                // and re-quotes it on the next build. Only a trailing semicolon,
                                // present when there is no ORDER BY, is stripped.
                                querytextBox1.Text = sSubElements[1].Trim(new char[] { ';' });

                                // The last condition sets its conjunction combo to the END item.
                                // Otherwise the conjunction is the text between this condition and
                                // the next one in the full selection string.
                                if (i == sWhereElement.Length - 1)
                                {
                                    cmbbxend1.SelectedIndex = cmbbxend1.FindStringExact("END");
                                }
                                else
                                {
                                    int iExpressionIndex = m_PrintJob.Label.DataBaseSelection.IndexOf(sWhereElement[i]) + sWhereElement[i].Length;
                                    int iExpressionLength = m_PrintJob.Label.DataBaseSelection.IndexOf(sWhereElement[i + 1]) - iExpressionIndex;
                                    String sExpression = m_PrintJob.Label.DataBaseSelection.Substring(iExpressionIndex, iExpressionLength);
                                    cmbbxend1.SelectedIndex = cmbbxend1.FindStringExact(sExpression);
                                }
                            }

                            if (i == 1)
                            {
                                // cmbbxfield1 holds the same field list as cmbbxfield2, so the
                                // index it finds applies to either combo.
                                cmbbxfield2.SelectedIndex = cmbbxfield1.FindStringExact(sSubElements[0].Trim(new char[] { '`' }));
                                int iOperatorIndex = sWhereElement[i].IndexOf(sSubElements[0]) + sSubElements[0].Length;
                                int iOperatorLength = sWhereElement[i].IndexOf(sSubElements[1]) - iOperatorIndex;
                                String sOperator = sWhereElement[i].Substring(iOperatorIndex, iOperatorLength);
                                cmbbxoperator2.SelectedIndex = cmbbxoperator2.FindStringExact(sOperator.Trim());
                                querytextBox3.Text = sSubElements[1].Trim(new char[] { ';' });

                                if (i == sWhereElement.Length - 1)
                                {
                                    cmbbxend2.SelectedIndex = cmbbxend2.FindStringExact("END");
                                }
                                else
                                {
                                    int iExpressionIndex = m_PrintJob.Label.DataBaseSelection.IndexOf(sWhereElement[i]) + sWhereElement[i].Length;
                                    int iExpressionLength = m_PrintJob.Label.DataBaseSelection.IndexOf(sWhereElement[i + 1]) - iExpressionIndex;
                                    String sExpression = m_PrintJob.Label.DataBaseSelection.Substring(iExpressionIndex, iExpressionLength);
                                    cmbbxend2.SelectedIndex = cmbbxend2.FindStringExact(sExpression);
                                }
                            }

                            if (i == 2)
                            {
                                cmbbxfield3.SelectedIndex = cmbbxfield3.FindStringExact(sSubElements[0].Trim(new char[] { '`' }));
                                int iOperatorIndex = sWhereElement[i].IndexOf(sSubElements[0]) + sSubElements[0].Length;
                                int iOperatorLength = sWhereElement[i].IndexOf(sSubElements[1]) - iOperatorIndex;
                                String sOperator = sWhereElement[i].Substring(iOperatorIndex, iOperatorLength);
                                cmbbxoperator3.SelectedIndex = cmbbxoperator3.FindStringExact(sOperator.Trim());
                                querytextBox5.Text = sSubElements[1].Trim(new char[] { ';' });

                                if (i == sWhereElement.Length - 1)
                                {
                                    cmbbxend3.SelectedIndex = cmbbxend3.FindStringExact("END");
                                }
                                else
                                {
                                    int iExpressionIndex = m_PrintJob.Label.DataBaseSelection.IndexOf(sWhereElement[i]) + sWhereElement[i].Length;
                                    int iExpressionLength = m_PrintJob.Label.DataBaseSelection.IndexOf(sWhereElement[i + 1]) - iExpressionIndex;
                                    String sExpression = m_PrintJob.Label.DataBaseSelection.Substring(iExpressionIndex, iExpressionLength);
                                    cmbbxend3.SelectedIndex = cmbbxend3.FindStringExact(sExpression);
                                }
                            }

                            // A fourth condition has no conjunction after it, so only its field,
                            // operator and value are restored; any further piece is ignored.
                            if (i == 3)
                            {
                                cmbbxfield4.SelectedIndex = cmbbxfield4.FindStringExact(sSubElements[0].Trim(new char[] { '`' }));
                                int iOperatorIndex = sWhereElement[i].IndexOf(sSubElements[0]) + sSubElements[0].Length;
                                int iOperatorLength = sWhereElement[i].IndexOf(sSubElements[1]) - iOperatorIndex;
                                String sOperator = sWhereElement[i].Substring(iOperatorIndex, iOperatorLength);
                                cmbbxoperator4.SelectedIndex = cmbbxoperator4.FindStringExact(sOperator.Trim());
                                querytextBox7.Text = sSubElements[1].Trim(new char[] { ';' });
                            }
                        }
                    }

                }


            }


        }

        #endregion form events

        #region Get Table/View List
        //Refresh table names and colume name
        private  void GetTableAndViewList()
        {
            //get Table Name and View Name from File
            StoreTableAndViewNames();

            // Refills the visible table list from arrTables after StoreTableAndViewNames; for
            // NoSQL this is the single file-based name.
            lstTables.Items.Clear();
            lstTables.Items.AddRange(arrTables.ToArray());

            // For Access, the table named after the catalog file is selected: C:\data\ITEMS.DBF
            // gives ITEMS. FindString matches by case-insensitive prefix, so the first table
            // starting with that text is chosen, and selecting it raises
            // lstTables_SelectedIndexChanged.
            if (dbProperties.DataBaseFormat == DataBaseType.MSAccess)    //Access will open dbf file and select it
            {
                if (File.Exists(dbProperties.InitialCatalog))
                {
                    FileInfo fi = new FileInfo(dbProperties.InitialCatalog);
                    String sFileName = fi.Name.Substring(0, fi.Name.Length - fi.Extension.Length);
                    int iFindIndex = lstTables.FindString(sFileName);
                    if (iFindIndex > -1)
                    {
                        lstTables.SelectedIndex = iFindIndex;
                    }
                }
            }


            //load standalone parameter from the print job

            LoadStandalonePara();

        }

        //refresh colume name
        private void lstTables_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In VerbatimMode, VerbatimModeQuery has already loaded the single table, so selection
            // changes are ignored.
            if (dbProperties.DataBaseFormat == DataBaseType.NoSQL && dbProperties.ServerName == "VerbatimMode")
            {
                return;
            }

            //refresh tableName
            try
            {

                // With no selection, SelectedItem is null, and the exception from ToString ends
                // the handler through the catch. Only a real change of table marks the statement
                // dirty.
                if (tblName != lstTables.SelectedItem.ToString())
                {
                    tblName = lstTables.SelectedItem.ToString();
                    _sqlIsDirty = true;
                }

            }
            catch
            { return; }
            if (dbProperties.ConnString != string.Empty)
            {
                using (OleDbConnection myConnection = new OleDbConnection(dbProperties.ConnString))
                {
                    try
                    {
                        myConnection.Open();

               
                        // All field lists, the conjunction combos and the sort list are reset
                        // because they refer to the previous table's columns. Setting each
                        // cmbbxend to index 0 raises its change handler, which recomputes fldCount
                        // and the enabled rows.
                        lstFields.Items.Clear();
                        lstFields1.Items.Clear();

                        cmbbxfield1.Items.Clear();

                        cmbbxfield2.Items.Clear();

                        cmbbxfield3.Items.Clear();

                        cmbbxfield4.Items.Clear();
                        

                        arrFields.Clear();
                        cmbbxend1.SelectedIndex = 0;
                        cmbbxend2.SelectedIndex = 0;
                        cmbbxend3.SelectedIndex = 0;
                        lstSortfields1.Items.Clear();

                        // The same DataTable instance is reused: its columns and rows are cleared,
                        // and Load rebuilds the schema from the reader.
                        DataSource.Columns.Clear();
                        

                        OleDbCommand com = new OleDbCommand(sSql, myConnection);
                        OleDbDataReader dr = com.ExecuteReader();

                        DataSource.Clear();
                        DataSource.Load(dr);
                        dr.Close();                   

                        for (int i = 0; i < DataSource.Columns.Count; i++)
                        {

                            String colName = DataSource.Columns[i].ColumnName;
                            if (dbProperties.DataBaseFormat == DataBaseType.MSAccess)
                            {
                                colName = colName.ToUpper();
                            }
                            if (dbProperties.DataBaseFormat == DataBaseType.NoSQL && i == 0)    //csv check first col name
                            {
                                String sFirstCol = GlobalInfo.GlobalInfo.GetFirstColName_Csv(m_PrintJob, dbProperties.DataBaseFormat);
                                if (!String.IsNullOrEmpty(sFirstCol))
                                {
                                    colName = sFirstCol;
                                }
                            }

                            lstFields.Items.Add(colName);
                            lstFields1.Items.Add(colName);
                            cmbbxfield1.Items.Add(colName);
                            cmbbxfield2.Items.Add(colName);
                            cmbbxfield3.Items.Add(colName);
                            cmbbxfield4.Items.Add(colName);

                            // The first condition row is cleared so it does not keep a field index
                            // or value from the previous table.
                            querytextBox1.Text = "";     
                            cmbbxoperator1.SelectedIndex = -1;

                            cmbbxfield1.SelectedIndex = -1;

                            arrFields.Add(colName);
                        } // end for each
                        // Success returns here. The message below is reached only when there is no
                        // connection string.
                        return;
                    }
                    catch (System.Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Connection Error");
                        return;
                    }
                }

            }
            MessageBox.Show("There is no connection string current defined.", "Connection String");
            
        }
        #endregion

        #region Get|Set|EscapeField


        private void lstFields_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Encodes the clicked field's position as ^F plus a two-digit index, so the fourth
            // field gives ^F03. Picking a field saves the rebuilt statement and the token into
            // dbProperties and closes the dialog with OK, while dr keeps its previous value.
            _sField = "^F" + string.Format("{0:D2}", lstFields.SelectedIndex);
            _sql = BuildSqlStatement();
            dbProperties.DataBaseSelection = sSql;
            dbProperties.selectField = _sField;
            this.DialogResult = DialogResult.OK;
        }



        /// <summary>
        /// Moves the highlighted field from the available list to the end of the sort list, which
        /// sets its position in ORDER BY.
        /// </summary>
        private void btnselect_Click(object sender, EventArgs e)
        {

            if (lstFields1.SelectedIndex >= 0)
            {
                lstSortfields1.Items.Add(lstFields1.Items[lstFields1.SelectedIndex]);
                lstFields1.Items.RemoveAt(lstFields1.SelectedIndex);
            }
        }

        /// <summary>
        /// Returns a sort field to the end of the available list; its original position there is
        /// not restored.
        /// </summary>
        private void btnremove_Click(object sender, EventArgs e)
        {

            if (lstSortfields1.SelectedIndex >= 0)
            {
                lstFields1.Items.Add(lstSortfields1.Items[lstSortfields1.SelectedIndex]);
                lstSortfields1.Items.RemoveAt(lstSortfields1.SelectedIndex);
            }

        }

        /// <summary>
        /// Commits the dialog: repoints the Access catalog when needed, saves the statement and the
        /// standalone settings, and reports OK through both dr and DialogResult.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (dbProperties.DataBaseFormat == DataBaseType.MSAccess && lstTables.SelectedItem != null)    //access will rename DBF file to select table
            {
                FileInfo fi = new FileInfo(dbProperties.InitialCatalog);
                // For Access with a table selected, InitialCatalog is repointed to
                // <folder>\<table>.DBF when that file exists. For example, table ITEMS gives
                // C:\data\ITEMS.DBF.
                String sFilename = fi.DirectoryName + "\\" + lstTables.SelectedItem.ToString() + ".DBF";
                if (File.Exists(sFilename))
                {
                    dbProperties.InitialCatalog = sFilename;
                }
            }
            // The WHERE text lands in _sql, but sSql rebuilds the whole statement whenever
            // _sqlIsDirty is set, which the constructors do.
            _sql = BuildWhereClause();
            dbProperties.DataBaseSelection = sSql;

            SaveStandalonePara();

            dr = System.Windows.Forms.DialogResult.OK;
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Writes nothing to dbProperties or the print job; only dr and DialogResult change.
        /// </summary>
        private void Cancel_Click(object sender, EventArgs e)
        {
            dr = System.Windows.Forms.DialogResult.Cancel;
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Lets the user edit dbProperties in frmConnect, and only an OK result reloads tables and
        /// fields. The standalone tab and the VerbatimMode locks are recomputed either way. Unlike
        /// the Shown handler, this also re-enables the sort and filter controls for other sources.
        /// </summary>
        private void Connect_Click(object sender, EventArgs e)
        {
            frmConnect frm = new frmConnect(dbProperties);
            frm.ShowDialog();

            WinAPI.SetDPIAwareness();

            // get TableName and Colume Name from file
            if (frm.dr == DialogResult.OK)
            {
                //Refresh table name and colume name
                GetTableAndViewList();
            }
            frm.Dispose();
            SetStandaloneTabVisiable();

            if (dbProperties.DataBaseFormat == DataBaseType.NoSQL && dbProperties.ServerName == "VerbatimMode")
            {

                cbxQuery.Checked = true;
                cbxQuery.Enabled = false;
                btnselect.Enabled = false;
                btnremove.Enabled = false;
                cbxDescending.Enabled = false;
                lstFields1.Enabled = false;
                lstSortfields1.Enabled = false;

            }
            else
            {
                cbxQuery.Enabled = true;
                btnselect.Enabled = true;
                btnremove.Enabled = true;
                cbxDescending.Enabled = true;
                lstFields1.Enabled = true;
                lstSortfields1.Enabled = true;
            }
        }

        /// <summary>
        /// Clears the standalone search field before saving, so the print job gets an empty search
        /// key plus the current enable flag. The dialog then closes with Abort. Disabling the check
        /// box does not change the checked state that SaveStandalonePara stores.
        /// </summary>
        private void BtnDisconnect_Click(object sender, EventArgs e)
        {
            //disconnect  
            Chk_EnableStandaloneDB.Enabled = false;
            ListBox_SearchField.Items.Clear();
            SaveStandalonePara();
            this.DialogResult = DialogResult.Abort;
        }
        #endregion

        /// <summary>
        /// Refreshes the preview whenever the data tab, at index 3 of the tabs added in
        /// InitializeComponent, is opened. The standalone tab is last, so removing or re-adding it
        /// does not shift that index. VerbatimMode binds the rows already read, while other sources
        /// run the rebuilt statement into the shared DataSource.
        /// </summary>
        private void TableControl2_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (TableControl2.SelectedIndex == 3)
            {
                if (dbProperties.DataBaseFormat == DataBaseType.NoSQL && dbProperties.ServerName == "VerbatimMode")
                {
                    dataGridView1.DataSource =DataSource;
                    return;
                }

                // Rebuilt here so the preview reflects the current conditions, sort fields and
                // DISTINCT setting.
                _sql = BuildSqlStatement();
                if (dbProperties.ConnString != string.Empty)
                {
                    using ( OleDbConnection myConnection = new OleDbConnection(dbProperties.ConnString))
                    {
                        try
                        {
                            // Unbinding the grid and clearing its columns lets them be generated
                            // again from the new table.
                            dataGridView1.DataSource = null;
                            dataGridView1.Columns.Clear();
                          
                            myConnection.Open();

                          
                            DataSource.Columns.Clear();
                            
                            OleDbCommand com = new OleDbCommand(sSql, myConnection);
                            OleDbDataReader dr = com.ExecuteReader();

                            DataSource.Clear();
                            DataSource.Load(dr);
                            dr.Close();
                            dataGridView1.DataSource = DataSource;


                            // Access headers are upper-cased to match the names shown in the field
                            // lists.
                            if (dbProperties.DataBaseFormat == DataBaseType.MSAccess)
                            {
                                for (int i = 0; i < dataGridView1.ColumnCount; i++)
                                {
                                    dataGridView1.Columns[i].HeaderText = dataGridView1.Columns[i].HeaderText.ToUpper();
                                }
                            }

                        }
                        catch (System.Exception e1)
                        {
                            System.Windows.Forms.MessageBox.Show(e1.Message, "Connection Error");
                            // A failed preview marks the connection as failed, but no connect
                            // dialog is opened from here.
                            mConnect = true;
                        }
                    }
                }

                this.Refresh();
            }

        }

        /// <summary>
        /// Toggles the second condition row. End limits the clause to one row. Any conjunction sets
        /// fldCount to 2 and resets cmbbxend2 to End, so rows 3 and 4 stay off until a conjunction
        /// is chosen there.
        /// </summary>
        private void cmbbxend1_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            //single name
            if (cmbbxend1.SelectedItem.ToString() == "End")
            {
                fldCount = 1;
                cmbbxfield2.Enabled = false;
                cmbbxoperator2.Enabled = false;
                querytextBox3.Enabled = false;
                cmbbxend2.Enabled = false;
                querypanel2.Enabled = false;
            }
            else
            {
                fldCount = 2;
                cmbbxfield2.Enabled = true;
                cmbbxoperator2.Enabled = true;
                querytextBox3.Enabled = true;
                cmbbxend2.Enabled = true;
                cmbbxend2.Text = "End";
            }
        }

        /// <summary>
        /// End limits the clause to two rows and disables the panel holding rows 3 and 4. A
        /// conjunction enables row 3 only while cmbbxend3 is still disabled, setting fldCount to 3
        /// and leaving row 4 off with cmbbxend3 on End. When row 3 is already on, fldCount stays as
        /// it is.
        /// </summary>
        private void cmbbxend2_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (cmbbxend2.Text == "End")
            {
                fldCount = 2;
                querypanel2.Enabled = false;
            }
            else
            {
                if (cmbbxend3.Enabled == false)
                {

                    fldCount = 3;
                    querypanel2.Enabled = true;
                    cmbbxfield4.Enabled = true;
                    cmbbxoperator4.Enabled = true;
                    querytextBox5.Enabled = true;
                    cmbbxend3.Enabled = true;
                    cmbbxend3.Text = "End";
                    cmbbxfield4.Enabled = false;
                    cmbbxoperator4.Enabled = false;
                    querytextBox7.Enabled = false;
                }
            }
        }

        /// <summary>
        /// End keeps three rows. Any conjunction sets fldCount to 4 and enables the fourth row.
        /// </summary>
        private void cmbbxend3_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (cmbbxend3.SelectedItem.ToString() == "End")
            {
                fldCount = 3;
                cmbbxfield4.Enabled = false;
                cmbbxoperator4.Enabled = false;
                querytextBox7.Enabled = false;
            }
            else
            {
                fldCount = 4;
                cmbbxfield4.Enabled = true;
                cmbbxoperator4.Enabled = true;
                querytextBox7.Enabled = true;
            }
        }


        /// <summary>
        /// Checked turns off the condition panels, in line with BuildWhereClause ignoring them.
        /// Unchecked enables only the first row and resets cmbbxend1 to its first item; through
        /// cmbbxend1's handler, this recomputes fldCount and the second row.
        /// </summary>
        private void cbxQuery_CheckValueChanged(object sender, EventArgs e)
        {
            if (cbxQuery.Checked == true)
            {
                querypanel1.Enabled = false;
                cmbbxend2.Enabled = false;
                querypanel2.Enabled = false;


            }
            else
            {
                querypanel1.Enabled = true;
                cmbbxfield1.Enabled = true;
                cmbbxoperator1.Enabled = true;
                querytextBox1.Enabled = true;
                cmbbxend1.Enabled = true;
                cmbbxend1.SelectedIndex = 0;
                cmbbxfield2.Enabled = false;
                cmbbxoperator2.Enabled = false;
                querytextBox3.Enabled = false;
                cmbbxend2.Enabled = false;
                querypanel2.Enabled = false;
            }
        }

        /// <summary>
        /// Draws a 1-based row number in each row header, 10 pixels right and 4 down from the row's
        /// top-left corner. The brush takes the header fore color before the next line sets it to
        /// blue, so numbers drawn after the first paint use blue. If formatting with the UI culture
        /// throws, the number is drawn with plain ToString.
        /// </summary>
        private void dataGridView1_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            SolidBrush b = new SolidBrush(this.dataGridView1.RowHeadersDefaultCellStyle.ForeColor);
            this.dataGridView1.RowHeadersDefaultCellStyle.ForeColor = System.Drawing.Color.Blue;
            this.dataGridView1.RowHeadersDefaultCellStyle.BackColor = System.Drawing.Color.Silver;
            try
            {
                e.Graphics.DrawString((e.RowIndex + 1).ToString(CultureInfo.CurrentUICulture),
                                    this.dataGridView1.DefaultCellStyle.Font,
                                    b, e.RowBounds.Location.X + 10,
                                    e.RowBounds.Location.Y + 4);
            }
            catch (Exception)
            {
                e.Graphics.DrawString((e.RowIndex + 1).ToString(),
                                    this.dataGridView1.DefaultCellStyle.Font,
                                    b, e.RowBounds.Location.X + 10,
                                    e.RowBounds.Location.Y + 4);
            }
            b.Dispose();
        }

        /// <summary>
        /// Exports the preview rows as a DBF file. Column names that GetValidColName would change,
        /// or that exceed ten characters, are offered for renaming first. Through the OLE DB
        /// provider, the table is created as Temp.dbf under the application-data folder, with one
        /// char column per field sized to its longest value. Its bytes are then copied to the
        /// chosen path with a rewritten header, and rows whose cells are all blank are skipped.
        /// </summary>
        private void Btn_SaveDBF_Click(object sender, EventArgs e)
        {
            bool bError = false;

            if (dataGridView1.DataSource == null)
            {
                return;
            }

            DataTable oriDatTable = (DataTable)dataGridView1.DataSource;

            if (oriDatTable.Columns.Count < 1)
            {
                return;
            }

            bool bHaveRedflagName = false;
            String[] newColNameList = new String[ oriDatTable.Columns.Count];
            for (int i = 0; i < oriDatTable.Columns.Count; i++)
            {
                newColNameList[i] = GetValidColName(oriDatTable.Columns[i].ColumnName);

                if (newColNameList[i] !=oriDatTable.Columns[i].ColumnName)
                {
                    bHaveRedflagName = true;
                }

                // Ten characters is the DBF field-name limit that GetValidColName also enforces,
                // so any longer name triggers the rename dialog.
                if (oriDatTable.Columns[i].ColumnName.Length > 10)
                {
                    bHaveRedflagName = true;
                }
            }

            if (bHaveRedflagName)
            {
                frmDbfColRename frm = new frmDbfColRename();
                frm.Grid_Rename.RowCount = oriDatTable.Columns.Count;
                for (int i = 0; i < frm.Grid_Rename.RowCount; i++)
                {
                    frm.Grid_Rename.Rows[i].Cells[0].Value = oriDatTable.Columns[i].ColumnName;
                    frm.Grid_Rename.Rows[i].Cells[1].Value = newColNameList[i];
                }
                if (frm.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                for (int i = 0; i < frm.Grid_Rename.RowCount; i++)
                {
                    // Names typed by the user are taken as they are here; GetValidColName is
                    // applied again when the CREATE TABLE text is built.
                    newColNameList[i] = frm.Grid_Rename.Rows[i].Cells[1].Value.ToString();
                }

            }


            SaveFileDialog tempSaveFileDialog = new SaveFileDialog();
            tempSaveFileDialog.Title = "Dbf File";
            tempSaveFileDialog.DefaultExt = "dbf";
            tempSaveFileDialog.Filter = "Dbf File (*.dbf)|*dbf";
            if (tempSaveFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;

            // The provider's data source is a folder and the table is a file inside it, so
            // Temp.dbf is built in the application-data folder and copied to the user's path
            // afterwards. An earlier Temp.dbf is deleted first.
            String sExportDbfPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) +"\\"+ GlobalInfo.GlobalInfo.CompanyName;
            String sExportDbfName = "Temp.dbf";

            if (System.IO.File.Exists(sExportDbfPath + "\\" + sExportDbfName))
            {
                System.IO.File.Delete(sExportDbfPath + "\\" + sExportDbfName);
            }



            string ConStr = "Provider=VFPOLEDB.1;Data Source=" + sExportDbfPath + ";Extended Properties=dBase III";
            String sCreateNewDbfSql = "Create Table " + sExportDbfName + " (";


            // Null cells in the first column become empty strings before they are measured; each
            // later column gets the same treatment in its own loop.
            if (oriDatTable.Rows.Count > 0 && oriDatTable.Rows[0][0] == null)
            {
                oriDatTable.Rows[0][0] = "";
            }

            // Width is the longest value in bytes under GlobalData.DefaultEncoding, not in
            // characters. Values ab and abcd give char(4).
            int iMaxLen = oriDatTable.Rows.Count == 0 ? 0 : GlobalData.DefaultEncoding.GetBytes(oriDatTable.Rows[0][0].ToString()).Length;

            for (int iRow = 1; iRow < oriDatTable.Rows.Count; iRow++)
            {
                if (oriDatTable.Rows[iRow][0] == null)
                {
                    oriDatTable.Rows[iRow][0] = "";
                }
                iMaxLen = Math.Max(iMaxLen, GlobalData.DefaultEncoding.GetBytes(oriDatTable.Rows[iRow][0].ToString()).Length);
            }

            // An all-empty column, or any column when there are no rows, would measure 0, so it
            // becomes char(1). Longer values are capped at char(255).
            if (iMaxLen == 0) iMaxLen = 1;

            if (iMaxLen > 255) iMaxLen = 255;

            // The first column is written without a leading comma, and later ones are added as a
            // comma and space followed by NAME char(n). Three columns of widths 5, 1 and 255 give
            // Create Table Temp.dbf (A char(5), B char(1), C char(255));
            sCreateNewDbfSql = sCreateNewDbfSql + GetValidColName(newColNameList[0]) + " char(" + iMaxLen.ToString() + ")";

            for (int iCol = 1; iCol < oriDatTable.Columns.Count; iCol++)
            {

                if (oriDatTable.Rows.Count > 0 && oriDatTable.Rows[0][iCol] == null)
                {
                    oriDatTable.Rows[0][iCol] = "";
                }

                iMaxLen = oriDatTable.Rows.Count == 0 ? 0 : GlobalData.DefaultEncoding.GetBytes(oriDatTable.Rows[0][iCol].ToString()).Length;

                for (int iRow = 1; iRow < oriDatTable.Rows.Count; iRow++)
                {
                    if (oriDatTable.Rows[iRow][iCol] == null)
                    {
                        oriDatTable.Rows[iRow][iCol] = "";
                    }
                    iMaxLen = Math.Max(iMaxLen, GlobalData.DefaultEncoding.GetBytes(oriDatTable.Rows[iRow][iCol].ToString()).Length);
                }

                if (iMaxLen == 0) iMaxLen = 1;

                if (iMaxLen > 255) iMaxLen = 255;

                sCreateNewDbfSql = sCreateNewDbfSql + ", " + GetValidColName(newColNameList[iCol]) + " char(" + iMaxLen.ToString() + ")";
            }


            sCreateNewDbfSql += ");"; 

            OleDbConnection con = new OleDbConnection(ConStr);

            try
            {
                con.Open();

                OleDbCommand com = new OleDbCommand(sCreateNewDbfSql, con);
                com.ExecuteNonQuery();
                com.Dispose();

                String sInsertData = "Insert into " + sExportDbfName + " values ";

                // Each row is a separate INSERT with every value quoted and single quotes doubled,
                // matching the all-char columns.
                for( int  i = 0 ;i < oriDatTable.Rows.Count ;i ++)
                {
                    bool bInsert = false;
                    String oneInsertData;

                    oneInsertData = sInsertData + "(";
                    oneInsertData = oneInsertData + "'" + oriDatTable.Rows[i][0].ToString().Replace("'", "''") + "'";

                    if (oriDatTable.Rows[i][0] !=null && oriDatTable.Rows[i][0].ToString().Trim()!="")
                    {
                       bInsert = true;
                    }
                    
                    for (int j = 1; j < oriDatTable.Columns.Count; j++)
                    {
                        if (oriDatTable.Rows[i][j] != null && oriDatTable.Rows[i][j].ToString().Trim() != "")
                        {
                            bInsert = true;
                        }

                        oneInsertData = oneInsertData + ",'" + oriDatTable.Rows[i][j].ToString().Replace("'", "''") + "'";
                    }
                    oneInsertData +=");";


                    // A row is inserted only if some cell is non-blank after trimming, so rows of
                    // empty or whitespace-only cells are skipped.
                    if (bInsert)
                    {
                        OleDbCommand com1 = new OleDbCommand(oneInsertData, con);
                        com1.ExecuteNonQuery();
                        com1.Dispose();
                    }
                }

            }
            catch (System.Exception ex)
            {
                // A failure skips the header rewrite below, which leaves the chosen file
                // unwritten.
                bError = true;
                MessageBox.Show(ex.Message);
            }
            finally
            {
                con.Close();
                con.Dispose();
            }

            //save dbf file,make title,and add data

            StreamReader sr = null;
            StreamWriter sw = null;
            try
            {
                if (!bError)
                {
                   System.Text.Encoding encoding = GlobalData.DefaultEncoding;
                   if (encoding == System.Text.Encoding.UTF8)
                   {
                       // The StreamWriter writes its encoding preamble on its first Flush, and
                       // sw.Flush() below runs after the header bytes are already in the stream.
                       // A BOM-less UTF-8 instance keeps three preamble bytes out of the middle of
                       // the header.
                       encoding = new System.Text.UTF8Encoding(false);
                   }

                   // Reads go through BaseStream, so bytes are copied raw and the reader's text
                   // decoding is never used.
                   sr = new StreamReader(sExportDbfPath + "\\" + sExportDbfName);
                   sw = new StreamWriter(tempSaveFileDialog.FileName, false, encoding);
                   byte[] bt = new byte[20];
                   
                   //read flag
	                 sr.BaseStream.Read(bt,0,1);
                     // Whatever version byte the provider wrote, the output file starts with 0x03.
                     bt[0] = 0x03;
                     sw.BaseStream.Write(bt, 0, 1);   //1-read flag and write flag

                     sr.BaseStream.Read(bt, 0, 3);
                     sw.BaseStream.Write(bt, 0, 3);   //4-read date and write date


                     sr.BaseStream.Read(bt, 0, 4);
                     sw.BaseStream.Write(bt, 0, 4);   //8-read record number and write record number



                     sr.BaseStream.Read(bt, 0, 2);
                     // Header length is stored little-endian, so bytes 0x81 and 0x00 give 129.
                     long iHeaderLen = bt[0] + bt[1] * 256;

                     // The header this method writes is a 32-byte file header, one 32-byte
                     // descriptor per column, and one final 0x0D byte. Three columns give (3 + 1)
                     // * 32 + 1 = 129. The provider's own header may be longer, and the difference
                     // is skipped further down.
                     long HeaderLen = (oriDatTable.Columns.Count + 1) * 32 + 1;

                     bt[0] = (byte)(HeaderLen % 256);
                     bt[1] = (byte)(HeaderLen / 256);
                     sw.BaseStream.Write(bt, 0, 2);   //10(2)-read Header write Header Len


                     sr.BaseStream.Read(bt, 0, 2);
                     sw.BaseStream.Write(bt, 0, 2);   //12-read RecordLen write RecordLen
                     


                     sr.BaseStream.Read(bt, 0, 17);
                     sw.BaseStream.Write(bt, 0, 17);   //29-read and write Reserve1

                     sr.BaseStream.Read(bt, 0, 1);
                     sw.BaseStream.Write(bt, 0, 1);   //30-read and write code page

                     sr.BaseStream.Read(bt, 0, 2);
                     sw.BaseStream.Write(bt, 0, 2);   //32-read and write Reserve2


                     // Field descriptors are copied unchanged, one byte at a time.
                     int TitleLength = oriDatTable.Columns.Count * 32;
                     for (int i = 0; i < TitleLength; i++)
                     {
                         sr.BaseStream.Read(bt, 0,1);
                         sw.BaseStream.Write(bt, 0, 1);   //32+32*cols-read and write title
                     }

                     sw.Flush();

                     // Skipping iHeaderLen - HeaderLen bytes and then one more consumes the rest
                     // of the provider's header. With a 392-byte source header and 3 columns, 263
                     // bytes are skipped and the next byte is replaced by 0x0D, leaving the reader
                     // at the first record.
                     long ExtraHeaderLen = iHeaderLen - HeaderLen;
                     for (long i = 0; i < ExtraHeaderLen; i++)
                     {
                         sr.BaseStream.Read(bt,0,1);
                     }

                      sr.BaseStream.Read(bt, 0, 1);    //0x0d
                      bt[0] = 0x0d;
                      sw.BaseStream.Write(bt, 0, 1);




                     // Record data and anything after it are copied byte for byte until the source
                     // ends.
                     while (sr.BaseStream.Read(bt, 0, 1) == 1)
                     {
                         sw.BaseStream.Write(bt, 0, 1);
                     }


                     sr.Close();
                     sw.Close();

                     sr.Dispose();
                     sw.Dispose();
              

                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (sr != null) sr.Dispose();
                if (sw != null) sw.Dispose();
            }
        }

        /// <summary>
        /// Overlays check boxes on the grid and shows the DBF save button: one select-all box in
        /// the header corner and one box per row, all checked. When the grid has no columns, or the
        /// configured company name, upper-cased, is not one specific value, the method only hides
        /// that button.
        /// </summary>
        private void SetColumnHeaderCheckBox()
        {
            this.Btn_SaveDBF.Visible = false;
           
            if (dataGridView1.Columns.Count < 1)
            {
                return;
            }

            if (GlobalInfo.GlobalInfo.CompanyName.ToUpper() != "GALLAREX")
            {
                return;
            }

        // init parameter
            int iColHeaderWidth = dataGridView1.RowHeadersWidth;

            int iRowHeight = dataGridView1.RowTemplate.Height;

 // init Check All CheckBox

            this.Chk_SelectAll.Size = new System.Drawing.Size(18, 18);

            // Centers the 18-pixel box within the row-header width and one row height. With a
            // 41-pixel header and 24-pixel rows, it moves by (41 - 18) / 2 = 11 and (24 - 18) / 2
            // = 3.
            this.Chk_SelectAll.Location = new System.Drawing.Point(
                   this.Chk_SelectAll.Location.X + (iColHeaderWidth - this.Chk_SelectAll.Width) / 2,
                   this.Chk_SelectAll.Location.Y + (iRowHeight - this.Chk_SelectAll.Height) / 2);

            this.Chk_SelectAll.Checked = true;

            this.Chk_SelectAll.CheckedChanged += new System.EventHandler(this.Chk_SelectAll_CheckedChanged);

            dataGridView1.Controls.Add(this.Chk_SelectAll);

 // add cbx to data gridview

            int iDataCbxX = this.Chk_SelectAll.Location.X + (iColHeaderWidth - this.Chk_SelectAll.Width) / 2;
            // Row boxes start one row height down and step by RowTemplate.Height, so box n sits at
            // the nth row for unscrolled rows of template height.
            int iDataCbxY = iRowHeight;
            this.m_CheckBoxList.Clear();

            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {

                System.Windows.Forms.CheckBox oneChk = new System.Windows.Forms.CheckBox();
                oneChk.Size = new System.Drawing.Size(18, 18);

                oneChk.Location = new System.Drawing.Point(iDataCbxX, iDataCbxY + (iRowHeight - oneChk.Height) / 2);

                oneChk.Checked = true;
                oneChk.CheckedChanged += new System.EventHandler(this.Chk_Select_CheckedChanged);

                iDataCbxY += iRowHeight;

                dataGridView1.Controls.Add(oneChk);
                this.m_CheckBoxList.Add(oneChk);
            }

            this.Btn_SaveDBF.Visible = true;
        }

        /// <summary>
        /// Copies the select-all state to each row box, and is skipped while
        /// Chk_Select_CheckedChanged is the one changing Chk_SelectAll. It indexes m_CheckBoxList
        /// by grid row, relying on SetColumnHeaderCheckBox having created one box per row.
        /// </summary>
        private void Chk_SelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            if (this.m_bSkipEvent)
            {
                return;
            }

            for (int i = 0; i < this.dataGridView1.RowCount; i++)
            {
                ((System.Windows.Forms.CheckBox)m_CheckBoxList[i]).Checked = this.Chk_SelectAll.Checked;
            }

            dataGridView1.EndEdit();
        }

        /// <summary>
        /// Keeps the select-all box in line with the rows. Any row change clears a checked
        /// select-all, and an unchecked select-all is checked again once every row box is checked.
        /// m_bSkipEvent stops those changes from cascading back to the rows.
        /// </summary>
        private void Chk_Select_CheckedChanged(object sender, System.EventArgs e)
        {
            m_bSkipEvent = true;

            if (this.Chk_SelectAll.Checked)
            {
                this.Chk_SelectAll.Checked = false;
            }
            else
            {
                bool bSelect = true;

                for (int i = 0; i < m_CheckBoxList.Count; i++)
                {
                    if (!((System.Windows.Forms.CheckBox)m_CheckBoxList[i]).Checked)
                    {
                        bSelect = false;
                        break;
                    }
                }

                if (bSelect)
                {
                    this.Chk_SelectAll.Checked = true;
                }
            }

            m_bSkipEvent = false;
        }

        /// <summary>
        /// Makes a DBF field name. Every character other than an ASCII letter or digit becomes an
        /// underscore, runs of underscores collapse to one, and the result is cut to ten
        /// characters. Unit Price ($) gives Unit_Price____, then Unit_Price_, then Unit_Price. An
        /// empty name stays empty.
        /// </summary>
        private String GetValidColName(String OriColName)
        {
            String sNewColName = "";


            for (int i = 0; i < OriColName.Length; i++)
            {
                // Each character is tested on its own against the three ranges, so accented and
                // other non-ASCII letters are replaced too.
                if (!System.Text.RegularExpressions.Regex.IsMatch(OriColName.Substring(i, 1), "^[0-9]+$") &&
                    (!System.Text.RegularExpressions.Regex.IsMatch(OriColName.Substring(i, 1), "^[a-z]+$")) &&
                      (!System.Text.RegularExpressions.Regex.IsMatch(OriColName.Substring(i, 1), "^[A-Z]+$")))
                {
                    sNewColName = sNewColName + "_";
                }
                else
                {
                    sNewColName = sNewColName + OriColName[i].ToString();
                }
            }

            // Replace works left to right without rescanning, so the loop repeats until no double
            // underscore is left; four in a row need two passes.
            while (sNewColName.Contains("__"))
            {
                sNewColName = sNewColName.Replace("__", "_");
            }


            if (sNewColName.Length > 10)
            {
                sNewColName = sNewColName.Substring(0, 10);
            }



                return sNewColName;

            
        }


        /// <summary>
        /// Shows the standalone tab only for Access or NoSQL sources that have a connection string
        /// and at least one loaded field, and removes it otherwise. The Contains checks keep the
        /// tab from being added twice.
        /// </summary>
        private void SetStandaloneTabVisiable()
        {
            bool bAvailable = true;
            if (dbProperties.DataBaseFormat != DataBaseType.MSAccess && dbProperties.DataBaseFormat != DataBaseType.NoSQL)
            {
                bAvailable = false;
            }

            if (dbProperties.ConnString == string.Empty)
            {
                bAvailable = false;
            }

            if (lstFields.Items.Count == 0)
            {
                bAvailable = false;
            }

            if (bAvailable)
            {
                if (!TableControl2.TabPages.Contains(tabStandalone))
                {
                    TableControl2.TabPages.Add(tabStandalone);
                }
            }
            else
            {
                if (TableControl2.TabPages.Contains(tabStandalone))
                {
                    TableControl2.TabPages.Remove(tabStandalone);
                }
            }
        }


        /// <summary>
        /// Fills the standalone tab from the loaded fields and the print job. The saved search key
        /// is kept only if it names a current field; an empty or unknown key falls back to the
        /// first field. With no fields, the saved key is kept unchanged, even if empty, so
        /// ListBox_SearchField always ends with exactly one item.
        /// </summary>
        private void LoadStandalonePara()
        {
            ListBox_AllField.Items.Clear();
            for (int i = 0; i < lstFields.Items.Count; i++)
            {
                ListBox_AllField.Items.Add(lstFields.Items[i]);
            }

            Chk_EnableStandaloneDB.Checked = m_PrintJob.StandaloneDbEnable;


            ListBox_SearchField.Items.Clear();
            String sSearchFieldName = m_PrintJob.StandaloneDbSearchKey;
            if (sSearchFieldName == "" && ListBox_AllField.Items.Count > 0)
            {
                sSearchFieldName = ListBox_AllField.Items[0].ToString();
            }




            if (!ListBox_AllField.Items.Contains(sSearchFieldName))
            {
                if (ListBox_AllField.Items.Count > 0)
                {
                    sSearchFieldName = ListBox_AllField.Items[0].ToString();
                }
            }


            ListBox_SearchField.Items.Add(sSearchFieldName);
        }

        /// <summary>
        /// Writes the enable flag and the single search field back to the print job; an empty
        /// search list stores an empty key.
        /// </summary>
        private void SaveStandalonePara()
        {
            m_PrintJob.StandaloneDbEnable = Chk_EnableStandaloneDB.Checked;



            String sSearchFieldName = "";
            if (ListBox_SearchField.Items.Count >0)
            {
             sSearchFieldName = ListBox_SearchField.Items[0].ToString();
            }

            m_PrintJob.StandaloneDbSearchKey = sSearchFieldName;
        }

        /// <summary>
        /// Replaces the search field with the first selected field; with nothing selected, the
        /// current choice stays.
        /// </summary>
        private void Btn_SetDbSearchField_Click(object sender, EventArgs e)
        {
            if (ListBox_AllField.SelectedItems.Count<1)
            {
                return;
            }

            ListBox_SearchField.Items.Clear();
            ListBox_SearchField.Items.Add(ListBox_AllField.SelectedItems[0].ToString());
        }

       

        /// <summary>
        /// Opens the OLE DB download address defined on frmConnect with the shell's default
        /// handler.
        /// </summary>
        private void LinkLbl_OLEDB_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(frmConnect.OledbDownloadUrl);
        }

        #endregion func

        #region designer

        /// <summary>
        /// Designer container; Dispose releases the components added to it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private System.Windows.Forms.TabControl TableControl2;
        private System.Windows.Forms.TabPage tabTabels;
        private System.Windows.Forms.TabPage tabSort;
        private System.Windows.Forms.TabPage tabDataTable;
        private DevComponents.DotNetBar.ButtonX Connect;
        private DevComponents.DotNetBar.ButtonX Ok;
        private DevComponents.DotNetBar.ButtonX Cancel;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.Controls.GroupPanel gbxtabel1;
        internal System.Windows.Forms.ListBox lstTables;
        private DevComponents.DotNetBar.Controls.GroupPanel gbxtable2;
        internal System.Windows.Forms.ListBox lstFields;
        private System.Windows.Forms.TabPage tabQuery;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxDistinct;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxQuery;
        private DevComponents.DotNetBar.Controls.GroupPanel querypanel1;
        private DevComponents.DotNetBar.LabelX lblSqlServerUserID;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbbxfield1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbbxoperator2;
        private DevComponents.Editors.ComboItem comboItem39;
        private DevComponents.Editors.ComboItem comboItem40;
        private DevComponents.Editors.ComboItem comboItem41;
        private DevComponents.Editors.ComboItem comboItem42;
        private DevComponents.Editors.ComboItem comboItem43;
        private DevComponents.Editors.ComboItem comboItem44;
        private DevComponents.Editors.ComboItem comboItem45;
        private DevComponents.Editors.ComboItem comboItem46;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbbxfield2;
        private DevComponents.DotNetBar.Controls.TextBoxX querytextBox1;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbbxoperator1;
        private DevComponents.Editors.ComboItem comboItem31;
        private DevComponents.Editors.ComboItem comboItem32;
        private DevComponents.Editors.ComboItem comboItem33;
        private DevComponents.Editors.ComboItem comboItem34;
        private DevComponents.Editors.ComboItem comboItem35;
        private DevComponents.Editors.ComboItem comboItem36;
        private DevComponents.Editors.ComboItem comboItem37;
        private DevComponents.Editors.ComboItem comboItem38;
        private DevComponents.DotNetBar.LabelX label2;
        private DevComponents.DotNetBar.Controls.GroupPanel querypanel2;
        private DevComponents.DotNetBar.Controls.TextBoxX querytextBox7;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbbxoperator4;
        private DevComponents.Editors.ComboItem comboItem47;
        private DevComponents.Editors.ComboItem comboItem51;
        private DevComponents.Editors.ComboItem comboItem52;
        private DevComponents.Editors.ComboItem comboItem53;
        private DevComponents.Editors.ComboItem comboItem65;
        private DevComponents.Editors.ComboItem comboItem66;
        private DevComponents.Editors.ComboItem comboItem75;
        private DevComponents.Editors.ComboItem comboItem80;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbbxfield4;
        private DevComponents.DotNetBar.Controls.TextBoxX querytextBox5;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbbxoperator3;
        private DevComponents.Editors.ComboItem comboItem112;
        private DevComponents.Editors.ComboItem comboItem113;
        private DevComponents.Editors.ComboItem comboItem114;
        private DevComponents.Editors.ComboItem comboItem115;
        private DevComponents.Editors.ComboItem comboItem116;
        private DevComponents.Editors.ComboItem comboItem117;
        private DevComponents.Editors.ComboItem comboItem118;
        private DevComponents.Editors.ComboItem comboItem119;
        private DevComponents.DotNetBar.LabelX label3;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbbxfield3;
        private DevComponents.DotNetBar.LabelX label4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbbxend2;
        private DevComponents.Editors.ComboItem comboItem101;
        private DevComponents.Editors.ComboItem comboItem102;
        private DevComponents.Editors.ComboItem comboItem103;
        private DevComponents.DotNetBar.Controls.TextBoxX querytextBox3;
        private System.Windows.Forms.Label _value;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbbxend3;
        private DevComponents.Editors.ComboItem comboItem151;
        private DevComponents.Editors.ComboItem comboItem152;
        private DevComponents.Editors.ComboItem comboItem153;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cmbbxend1;
        private DevComponents.Editors.ComboItem comboItem148;
        private DevComponents.Editors.ComboItem comboItem149;
        private DevComponents.Editors.ComboItem comboItem150;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.ButtonX btnselect;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox2;
        internal System.Windows.Forms.ListBox lstSortfields1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupBox1;
        internal System.Windows.Forms.ListBox lstFields1;
        private DevComponents.DotNetBar.ButtonX btnremove;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbxDescending;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private System.Windows.Forms.DataGridView dataGridView1;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private DevComponents.DotNetBar.ButtonX BtnDisconnect;
        private DevComponents.DotNetBar.ButtonX Btn_SaveDBF;
        private System.Windows.Forms.TabPage tabStandalone;
        private DevComponents.DotNetBar.PanelEx Pnl_Standalone;
        private System.Windows.Forms.ListBox ListBox_SearchField;
        private DevComponents.DotNetBar.Controls.CheckBoxX Chk_EnableStandaloneDB;
        private DevComponents.DotNetBar.LabelX Lbl_SearchField;
        private DevComponents.DotNetBar.LabelX Lbl_AllField;
        private System.Windows.Forms.ListBox ListBox_AllField;
        private System.Windows.Forms.Button Btn_SetDbSearchField;
        private System.Windows.Forms.FlowLayoutPanel FlowPnl_OLEDB;
        public System.Windows.Forms.Label Lbl_OLEDB;
        public System.Windows.Forms.LinkLabel LinkLbl_OLEDB;
        private System.Windows.Forms.Label Lbl_OLEDB_Desc;

        /// <summary>
        /// When called with disposing true, releases the designer components, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: texts, sizes, and the operator and conjunction items come from the
        /// form's resources, and the form's control event handlers are wired here. cbxQuery starts
        /// checked until the Load handler clears it. The tabs are added in the order tables, query,
        /// sort, data, standalone, which fixes index 3 for the data tab.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDataDisplay));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.BtnDisconnect = new DevComponents.DotNetBar.ButtonX();
            this.Ok = new DevComponents.DotNetBar.ButtonX();
            this.Cancel = new DevComponents.DotNetBar.ButtonX();
            this.Connect = new DevComponents.DotNetBar.ButtonX();
            this.TableControl2 = new System.Windows.Forms.TabControl();
            this.tabTabels = new System.Windows.Forms.TabPage();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.FlowPnl_OLEDB = new System.Windows.Forms.FlowLayoutPanel();
            this.Lbl_OLEDB = new System.Windows.Forms.Label();
            this.LinkLbl_OLEDB = new System.Windows.Forms.LinkLabel();
            this.Lbl_OLEDB_Desc = new System.Windows.Forms.Label();
            this.gbxtable2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lstFields = new System.Windows.Forms.ListBox();
            this.gbxtabel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lstTables = new System.Windows.Forms.ListBox();
            this.tabQuery = new System.Windows.Forms.TabPage();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this._value = new System.Windows.Forms.Label();
            this.querypanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cmbbxend3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem151 = new DevComponents.Editors.ComboItem();
            this.comboItem152 = new DevComponents.Editors.ComboItem();
            this.comboItem153 = new DevComponents.Editors.ComboItem();
            this.querytextBox7 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbbxoperator4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem47 = new DevComponents.Editors.ComboItem();
            this.comboItem51 = new DevComponents.Editors.ComboItem();
            this.comboItem52 = new DevComponents.Editors.ComboItem();
            this.comboItem53 = new DevComponents.Editors.ComboItem();
            this.comboItem65 = new DevComponents.Editors.ComboItem();
            this.comboItem66 = new DevComponents.Editors.ComboItem();
            this.comboItem75 = new DevComponents.Editors.ComboItem();
            this.comboItem80 = new DevComponents.Editors.ComboItem();
            this.cmbbxfield4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.querytextBox5 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbbxoperator3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem112 = new DevComponents.Editors.ComboItem();
            this.comboItem113 = new DevComponents.Editors.ComboItem();
            this.comboItem114 = new DevComponents.Editors.ComboItem();
            this.comboItem115 = new DevComponents.Editors.ComboItem();
            this.comboItem116 = new DevComponents.Editors.ComboItem();
            this.comboItem117 = new DevComponents.Editors.ComboItem();
            this.comboItem118 = new DevComponents.Editors.ComboItem();
            this.comboItem119 = new DevComponents.Editors.ComboItem();
            this.label3 = new DevComponents.DotNetBar.LabelX();
            this.cmbbxfield3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.label4 = new DevComponents.DotNetBar.LabelX();
            this.cmbbxend2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem101 = new DevComponents.Editors.ComboItem();
            this.comboItem102 = new DevComponents.Editors.ComboItem();
            this.comboItem103 = new DevComponents.Editors.ComboItem();
            this.querypanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cmbbxend1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem148 = new DevComponents.Editors.ComboItem();
            this.comboItem149 = new DevComponents.Editors.ComboItem();
            this.comboItem150 = new DevComponents.Editors.ComboItem();
            this.querytextBox3 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbbxoperator2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem39 = new DevComponents.Editors.ComboItem();
            this.comboItem40 = new DevComponents.Editors.ComboItem();
            this.comboItem41 = new DevComponents.Editors.ComboItem();
            this.comboItem42 = new DevComponents.Editors.ComboItem();
            this.comboItem43 = new DevComponents.Editors.ComboItem();
            this.comboItem44 = new DevComponents.Editors.ComboItem();
            this.comboItem45 = new DevComponents.Editors.ComboItem();
            this.comboItem46 = new DevComponents.Editors.ComboItem();
            this.cmbbxfield2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.querytextBox1 = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cmbbxoperator1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboItem31 = new DevComponents.Editors.ComboItem();
            this.comboItem32 = new DevComponents.Editors.ComboItem();
            this.comboItem33 = new DevComponents.Editors.ComboItem();
            this.comboItem34 = new DevComponents.Editors.ComboItem();
            this.comboItem35 = new DevComponents.Editors.ComboItem();
            this.comboItem36 = new DevComponents.Editors.ComboItem();
            this.comboItem37 = new DevComponents.Editors.ComboItem();
            this.comboItem38 = new DevComponents.Editors.ComboItem();
            this.label2 = new DevComponents.DotNetBar.LabelX();
            this.cmbbxfield1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lblSqlServerUserID = new DevComponents.DotNetBar.LabelX();
            this.cbxDistinct = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbxQuery = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tabSort = new System.Windows.Forms.TabPage();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.cbxDescending = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnremove = new DevComponents.DotNetBar.ButtonX();
            this.btnselect = new DevComponents.DotNetBar.ButtonX();
            this.groupBox2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lstSortfields1 = new System.Windows.Forms.ListBox();
            this.groupBox1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lstFields1 = new System.Windows.Forms.ListBox();
            this.tabDataTable = new System.Windows.Forms.TabPage();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.Btn_SaveDBF = new DevComponents.DotNetBar.ButtonX();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.tabStandalone = new System.Windows.Forms.TabPage();
            this.Pnl_Standalone = new DevComponents.DotNetBar.PanelEx();
            this.Btn_SetDbSearchField = new System.Windows.Forms.Button();
            this.Lbl_AllField = new DevComponents.DotNetBar.LabelX();
            this.ListBox_AllField = new System.Windows.Forms.ListBox();
            this.Chk_EnableStandaloneDB = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.Lbl_SearchField = new DevComponents.DotNetBar.LabelX();
            this.ListBox_SearchField = new System.Windows.Forms.ListBox();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.panelEx1.SuspendLayout();
            this.TableControl2.SuspendLayout();
            this.tabTabels.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.FlowPnl_OLEDB.SuspendLayout();
            this.gbxtable2.SuspendLayout();
            this.gbxtabel1.SuspendLayout();
            this.tabQuery.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.querypanel2.SuspendLayout();
            this.querypanel1.SuspendLayout();
            this.tabSort.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabDataTable.SuspendLayout();
            this.panelEx5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.tabStandalone.SuspendLayout();
            this.Pnl_Standalone.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.BtnDisconnect);
            this.panelEx1.Controls.Add(this.Ok);
            this.panelEx1.Controls.Add(this.Cancel);
            this.panelEx1.Controls.Add(this.Connect);
            this.panelEx1.Controls.Add(this.TableControl2);
            resources.ApplyResources(this.panelEx1, "panelEx1");
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            // 
            // BtnDisconnect
            // 
            this.BtnDisconnect.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.BtnDisconnect.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.BtnDisconnect, "BtnDisconnect");
            this.BtnDisconnect.ForeColor = System.Drawing.SystemColors.ControlText;
            this.BtnDisconnect.Name = "BtnDisconnect";
            this.BtnDisconnect.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.BtnDisconnect.Click += new System.EventHandler(this.BtnDisconnect_Click);
            // 
            // Ok
            // 
            this.Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Ok.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.Ok, "Ok");
            this.Ok.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Ok.Name = "Ok";
            this.Ok.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Ok.Click += new System.EventHandler(this.button1_Click);
            // 
            // Cancel
            // 
            this.Cancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Cancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.Cancel, "Cancel");
            this.Cancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Cancel.Name = "Cancel";
            this.Cancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Cancel.Click += new System.EventHandler(this.Cancel_Click);
            // 
            // Connect
            // 
            this.Connect.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Connect.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.Connect, "Connect");
            this.Connect.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Connect.Name = "Connect";
            this.Connect.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Connect.Click += new System.EventHandler(this.Connect_Click);
            // 
            // TableControl2
            // 
            this.TableControl2.Controls.Add(this.tabTabels);
            this.TableControl2.Controls.Add(this.tabQuery);
            this.TableControl2.Controls.Add(this.tabSort);
            this.TableControl2.Controls.Add(this.tabDataTable);
            this.TableControl2.Controls.Add(this.tabStandalone);
            resources.ApplyResources(this.TableControl2, "TableControl2");
            this.TableControl2.Multiline = true;
            this.TableControl2.Name = "TableControl2";
            this.TableControl2.SelectedIndex = 0;
            this.TableControl2.SelectedIndexChanged += new System.EventHandler(this.TableControl2_SelectedIndexChanged_1);
            // 
            // tabTabels
            // 
            this.tabTabels.BackColor = System.Drawing.Color.Transparent;
            this.tabTabels.Controls.Add(this.panelEx2);
            resources.ApplyResources(this.tabTabels, "tabTabels");
            this.tabTabels.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabTabels.Name = "tabTabels";
            this.tabTabels.UseVisualStyleBackColor = true;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.FlowPnl_OLEDB);
            this.panelEx2.Controls.Add(this.gbxtable2);
            this.panelEx2.Controls.Add(this.gbxtabel1);
            resources.ApplyResources(this.panelEx2, "panelEx2");
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            // 
            // FlowPnl_OLEDB
            // 
            this.FlowPnl_OLEDB.Controls.Add(this.Lbl_OLEDB);
            this.FlowPnl_OLEDB.Controls.Add(this.LinkLbl_OLEDB);
            this.FlowPnl_OLEDB.Controls.Add(this.Lbl_OLEDB_Desc);
            resources.ApplyResources(this.FlowPnl_OLEDB, "FlowPnl_OLEDB");
            this.FlowPnl_OLEDB.Name = "FlowPnl_OLEDB";
            // 
            // Lbl_OLEDB
            // 
            resources.ApplyResources(this.Lbl_OLEDB, "Lbl_OLEDB");
            this.Lbl_OLEDB.Name = "Lbl_OLEDB";
            // 
            // LinkLbl_OLEDB
            // 
            resources.ApplyResources(this.LinkLbl_OLEDB, "LinkLbl_OLEDB");
            this.LinkLbl_OLEDB.Name = "LinkLbl_OLEDB";
            this.LinkLbl_OLEDB.TabStop = true;
            this.LinkLbl_OLEDB.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LinkLbl_OLEDB_LinkClicked);
            // 
            // Lbl_OLEDB_Desc
            // 
            resources.ApplyResources(this.Lbl_OLEDB_Desc, "Lbl_OLEDB_Desc");
            this.Lbl_OLEDB_Desc.Name = "Lbl_OLEDB_Desc";
            // 
            // gbxtable2
            // 
            this.gbxtable2.CanvasColor = System.Drawing.SystemColors.Control;
            this.gbxtable2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gbxtable2.Controls.Add(this.lstFields);
            resources.ApplyResources(this.gbxtable2, "gbxtable2");
            this.gbxtable2.IsShadowEnabled = true;
            this.gbxtable2.Name = "gbxtable2";
            this.gbxtable2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gbxtable2.Style.BackColorGradientAngle = 90;
            this.gbxtable2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gbxtable2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxtable2.Style.BorderBottomWidth = 1;
            this.gbxtable2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gbxtable2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxtable2.Style.BorderLeftWidth = 1;
            this.gbxtable2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxtable2.Style.BorderRightWidth = 1;
            this.gbxtable2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxtable2.Style.BorderTopWidth = 1;
            this.gbxtable2.Style.Class = "";
            this.gbxtable2.Style.CornerDiameter = 4;
            this.gbxtable2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gbxtable2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gbxtable2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gbxtable2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gbxtable2.StyleMouseDown.Class = "";
            this.gbxtable2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gbxtable2.StyleMouseOver.Class = "";
            this.gbxtable2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // lstFields
            // 
            this.lstFields.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lstFields, "lstFields");
            this.lstFields.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lstFields.FormattingEnabled = true;
            this.lstFields.Name = "lstFields";
            this.lstFields.SelectedIndexChanged += new System.EventHandler(this.lstFields_SelectedIndexChanged);
            // 
            // gbxtabel1
            // 
            this.gbxtabel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.gbxtabel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gbxtabel1.Controls.Add(this.lstTables);
            resources.ApplyResources(this.gbxtabel1, "gbxtabel1");
            this.gbxtabel1.Name = "gbxtabel1";
            this.gbxtabel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gbxtabel1.Style.BackColorGradientAngle = 90;
            this.gbxtabel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gbxtabel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxtabel1.Style.BorderBottomWidth = 1;
            this.gbxtabel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gbxtabel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxtabel1.Style.BorderLeftWidth = 1;
            this.gbxtabel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxtabel1.Style.BorderRightWidth = 1;
            this.gbxtabel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxtabel1.Style.BorderTopWidth = 1;
            this.gbxtabel1.Style.Class = "";
            this.gbxtabel1.Style.CornerDiameter = 4;
            this.gbxtabel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gbxtabel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gbxtabel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gbxtabel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gbxtabel1.StyleMouseDown.Class = "";
            this.gbxtabel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gbxtabel1.StyleMouseOver.Class = "";
            this.gbxtabel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // lstTables
            // 
            this.lstTables.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lstTables, "lstTables");
            this.lstTables.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lstTables.FormattingEnabled = true;
            this.lstTables.Name = "lstTables";
            this.lstTables.SelectedIndexChanged += new System.EventHandler(this.lstTables_SelectedIndexChanged);
            // 
            // tabQuery
            // 
            this.tabQuery.BackColor = System.Drawing.Color.Transparent;
            this.tabQuery.Controls.Add(this.panelEx3);
            resources.ApplyResources(this.tabQuery, "tabQuery");
            this.tabQuery.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabQuery.Name = "tabQuery";
            this.tabQuery.UseVisualStyleBackColor = true;
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this._value);
            this.panelEx3.Controls.Add(this.querypanel2);
            this.panelEx3.Controls.Add(this.cmbbxend2);
            this.panelEx3.Controls.Add(this.querypanel1);
            this.panelEx3.Controls.Add(this.cbxDistinct);
            this.panelEx3.Controls.Add(this.cbxQuery);
            resources.ApplyResources(this.panelEx3, "panelEx3");
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            // 
            // _value
            // 
            resources.ApplyResources(this._value, "_value");
            this._value.ForeColor = System.Drawing.SystemColors.ControlText;
            this._value.Name = "_value";
            // 
            // querypanel2
            // 
            this.querypanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.querypanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.querypanel2.Controls.Add(this.cmbbxend3);
            this.querypanel2.Controls.Add(this.querytextBox7);
            this.querypanel2.Controls.Add(this.cmbbxoperator4);
            this.querypanel2.Controls.Add(this.cmbbxfield4);
            this.querypanel2.Controls.Add(this.querytextBox5);
            this.querypanel2.Controls.Add(this.cmbbxoperator3);
            this.querypanel2.Controls.Add(this.label3);
            this.querypanel2.Controls.Add(this.cmbbxfield3);
            this.querypanel2.Controls.Add(this.label4);
            resources.ApplyResources(this.querypanel2, "querypanel2");
            this.querypanel2.Name = "querypanel2";
            this.querypanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.querypanel2.Style.BackColorGradientAngle = 90;
            this.querypanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.querypanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.querypanel2.Style.BorderBottomWidth = 1;
            this.querypanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.querypanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.querypanel2.Style.BorderLeftWidth = 1;
            this.querypanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.querypanel2.Style.BorderRightWidth = 1;
            this.querypanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.querypanel2.Style.BorderTopWidth = 1;
            this.querypanel2.Style.Class = "";
            this.querypanel2.Style.CornerDiameter = 4;
            this.querypanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.querypanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.querypanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.querypanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.querypanel2.StyleMouseDown.Class = "";
            this.querypanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.querypanel2.StyleMouseOver.Class = "";
            this.querypanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // cmbbxend3
            // 
            this.cmbbxend3.DisplayMember = "Text";
            this.cmbbxend3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbbxend3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbbxend3, "cmbbxend3");
            this.cmbbxend3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbbxend3.FormattingEnabled = true;
            this.cmbbxend3.Items.AddRange(new object[] {
            this.comboItem151,
            this.comboItem152,
            this.comboItem153});
            this.cmbbxend3.Name = "cmbbxend3";
            this.cmbbxend3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbbxend3.SelectedIndexChanged += new System.EventHandler(this.cmbbxend3_SelectedIndexChanged_1);
            // 
            // comboItem151
            // 
            resources.ApplyResources(this.comboItem151, "comboItem151");
            // 
            // comboItem152
            // 
            resources.ApplyResources(this.comboItem152, "comboItem152");
            // 
            // comboItem153
            // 
            resources.ApplyResources(this.comboItem153, "comboItem153");
            // 
            // querytextBox7
            // 
            this.querytextBox7.Border.Class = "TextBoxBorder";
            this.querytextBox7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.querytextBox7, "querytextBox7");
            this.querytextBox7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.querytextBox7.Name = "querytextBox7";
            // 
            // cmbbxoperator4
            // 
            this.cmbbxoperator4.DisplayMember = "Text";
            this.cmbbxoperator4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbbxoperator4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbbxoperator4, "cmbbxoperator4");
            this.cmbbxoperator4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbbxoperator4.FormattingEnabled = true;
            this.cmbbxoperator4.Items.AddRange(new object[] {
            this.comboItem47,
            this.comboItem51,
            this.comboItem52,
            this.comboItem53,
            this.comboItem65,
            this.comboItem66,
            this.comboItem75,
            this.comboItem80});
            this.cmbbxoperator4.Name = "cmbbxoperator4";
            this.cmbbxoperator4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // comboItem47
            // 
            resources.ApplyResources(this.comboItem47, "comboItem47");
            // 
            // comboItem51
            // 
            resources.ApplyResources(this.comboItem51, "comboItem51");
            // 
            // comboItem52
            // 
            resources.ApplyResources(this.comboItem52, "comboItem52");
            // 
            // comboItem53
            // 
            resources.ApplyResources(this.comboItem53, "comboItem53");
            // 
            // comboItem65
            // 
            resources.ApplyResources(this.comboItem65, "comboItem65");
            // 
            // comboItem66
            // 
            resources.ApplyResources(this.comboItem66, "comboItem66");
            // 
            // comboItem75
            // 
            resources.ApplyResources(this.comboItem75, "comboItem75");
            // 
            // comboItem80
            // 
            resources.ApplyResources(this.comboItem80, "comboItem80");
            // 
            // cmbbxfield4
            // 
            this.cmbbxfield4.DisplayMember = "Text";
            this.cmbbxfield4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbbxfield4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbbxfield4, "cmbbxfield4");
            this.cmbbxfield4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbbxfield4.FormattingEnabled = true;
            this.cmbbxfield4.Name = "cmbbxfield4";
            this.cmbbxfield4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // querytextBox5
            // 
            this.querytextBox5.Border.Class = "TextBoxBorder";
            this.querytextBox5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.querytextBox5, "querytextBox5");
            this.querytextBox5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.querytextBox5.Name = "querytextBox5";
            // 
            // cmbbxoperator3
            // 
            this.cmbbxoperator3.DisplayMember = "Text";
            this.cmbbxoperator3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbbxoperator3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbbxoperator3, "cmbbxoperator3");
            this.cmbbxoperator3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbbxoperator3.FormattingEnabled = true;
            this.cmbbxoperator3.Items.AddRange(new object[] {
            this.comboItem112,
            this.comboItem113,
            this.comboItem114,
            this.comboItem115,
            this.comboItem116,
            this.comboItem117,
            this.comboItem118,
            this.comboItem119});
            this.cmbbxoperator3.Name = "cmbbxoperator3";
            this.cmbbxoperator3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // comboItem112
            // 
            resources.ApplyResources(this.comboItem112, "comboItem112");
            // 
            // comboItem113
            // 
            resources.ApplyResources(this.comboItem113, "comboItem113");
            // 
            // comboItem114
            // 
            resources.ApplyResources(this.comboItem114, "comboItem114");
            // 
            // comboItem115
            // 
            resources.ApplyResources(this.comboItem115, "comboItem115");
            // 
            // comboItem116
            // 
            resources.ApplyResources(this.comboItem116, "comboItem116");
            // 
            // comboItem117
            // 
            resources.ApplyResources(this.comboItem117, "comboItem117");
            // 
            // comboItem118
            // 
            resources.ApplyResources(this.comboItem118, "comboItem118");
            // 
            // comboItem119
            // 
            resources.ApplyResources(this.comboItem119, "comboItem119");
            // 
            // label3
            // 
            this.label3.BackgroundStyle.Class = "";
            this.label3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Name = "label3";
            // 
            // cmbbxfield3
            // 
            this.cmbbxfield3.DisplayMember = "Text";
            this.cmbbxfield3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbbxfield3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbbxfield3, "cmbbxfield3");
            this.cmbbxfield3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbbxfield3.FormattingEnabled = true;
            this.cmbbxfield3.Name = "cmbbxfield3";
            this.cmbbxfield3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // label4
            // 
            this.label4.BackgroundStyle.Class = "";
            this.label4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Name = "label4";
            // 
            // cmbbxend2
            // 
            this.cmbbxend2.DisplayMember = "Text";
            this.cmbbxend2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbbxend2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbbxend2, "cmbbxend2");
            this.cmbbxend2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbbxend2.FormattingEnabled = true;
            this.cmbbxend2.Items.AddRange(new object[] {
            this.comboItem101,
            this.comboItem102,
            this.comboItem103});
            this.cmbbxend2.Name = "cmbbxend2";
            this.cmbbxend2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbbxend2.SelectedIndexChanged += new System.EventHandler(this.cmbbxend2_SelectedIndexChanged_1);
            // 
            // comboItem101
            // 
            resources.ApplyResources(this.comboItem101, "comboItem101");
            // 
            // comboItem102
            // 
            resources.ApplyResources(this.comboItem102, "comboItem102");
            // 
            // comboItem103
            // 
            resources.ApplyResources(this.comboItem103, "comboItem103");
            // 
            // querypanel1
            // 
            this.querypanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.querypanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.querypanel1.Controls.Add(this.cmbbxend1);
            this.querypanel1.Controls.Add(this.querytextBox3);
            this.querypanel1.Controls.Add(this.cmbbxoperator2);
            this.querypanel1.Controls.Add(this.cmbbxfield2);
            this.querypanel1.Controls.Add(this.querytextBox1);
            this.querypanel1.Controls.Add(this.cmbbxoperator1);
            this.querypanel1.Controls.Add(this.label2);
            this.querypanel1.Controls.Add(this.cmbbxfield1);
            this.querypanel1.Controls.Add(this.lblSqlServerUserID);
            resources.ApplyResources(this.querypanel1, "querypanel1");
            this.querypanel1.Name = "querypanel1";
            this.querypanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.querypanel1.Style.BackColorGradientAngle = 90;
            this.querypanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.querypanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.querypanel1.Style.BorderBottomWidth = 1;
            this.querypanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.querypanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.querypanel1.Style.BorderLeftWidth = 1;
            this.querypanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.querypanel1.Style.BorderRightWidth = 1;
            this.querypanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.querypanel1.Style.BorderTopWidth = 1;
            this.querypanel1.Style.Class = "";
            this.querypanel1.Style.CornerDiameter = 4;
            this.querypanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.querypanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.querypanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.querypanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.querypanel1.StyleMouseDown.Class = "";
            this.querypanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.querypanel1.StyleMouseOver.Class = "";
            this.querypanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // cmbbxend1
            // 
            this.cmbbxend1.DisplayMember = "Text";
            this.cmbbxend1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbbxend1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbbxend1, "cmbbxend1");
            this.cmbbxend1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbbxend1.FormattingEnabled = true;
            this.cmbbxend1.Items.AddRange(new object[] {
            this.comboItem148,
            this.comboItem149,
            this.comboItem150});
            this.cmbbxend1.Name = "cmbbxend1";
            this.cmbbxend1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cmbbxend1.SelectedIndexChanged += new System.EventHandler(this.cmbbxend1_SelectedIndexChanged_1);
            // 
            // comboItem148
            // 
            resources.ApplyResources(this.comboItem148, "comboItem148");
            // 
            // comboItem149
            // 
            resources.ApplyResources(this.comboItem149, "comboItem149");
            // 
            // comboItem150
            // 
            resources.ApplyResources(this.comboItem150, "comboItem150");
            // 
            // querytextBox3
            // 
            this.querytextBox3.Border.Class = "";
            this.querytextBox3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.querytextBox3, "querytextBox3");
            this.querytextBox3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.querytextBox3.Name = "querytextBox3";
            // 
            // cmbbxoperator2
            // 
            this.cmbbxoperator2.DisplayMember = "Text";
            this.cmbbxoperator2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbbxoperator2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbbxoperator2, "cmbbxoperator2");
            this.cmbbxoperator2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbbxoperator2.FormattingEnabled = true;
            this.cmbbxoperator2.Items.AddRange(new object[] {
            this.comboItem39,
            this.comboItem40,
            this.comboItem41,
            this.comboItem42,
            this.comboItem43,
            this.comboItem44,
            this.comboItem45,
            this.comboItem46});
            this.cmbbxoperator2.Name = "cmbbxoperator2";
            this.cmbbxoperator2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // comboItem39
            // 
            resources.ApplyResources(this.comboItem39, "comboItem39");
            // 
            // comboItem40
            // 
            resources.ApplyResources(this.comboItem40, "comboItem40");
            // 
            // comboItem41
            // 
            resources.ApplyResources(this.comboItem41, "comboItem41");
            // 
            // comboItem42
            // 
            resources.ApplyResources(this.comboItem42, "comboItem42");
            // 
            // comboItem43
            // 
            resources.ApplyResources(this.comboItem43, "comboItem43");
            // 
            // comboItem44
            // 
            resources.ApplyResources(this.comboItem44, "comboItem44");
            // 
            // comboItem45
            // 
            resources.ApplyResources(this.comboItem45, "comboItem45");
            // 
            // comboItem46
            // 
            resources.ApplyResources(this.comboItem46, "comboItem46");
            // 
            // cmbbxfield2
            // 
            this.cmbbxfield2.DisplayMember = "Text";
            this.cmbbxfield2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbbxfield2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbbxfield2, "cmbbxfield2");
            this.cmbbxfield2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbbxfield2.FormattingEnabled = true;
            this.cmbbxfield2.Name = "cmbbxfield2";
            this.cmbbxfield2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // querytextBox1
            // 
            this.querytextBox1.Border.Class = "";
            this.querytextBox1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.querytextBox1, "querytextBox1");
            this.querytextBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.querytextBox1.Name = "querytextBox1";
            // 
            // cmbbxoperator1
            // 
            this.cmbbxoperator1.DisplayMember = "Text";
            this.cmbbxoperator1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbbxoperator1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbbxoperator1, "cmbbxoperator1");
            this.cmbbxoperator1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbbxoperator1.FormattingEnabled = true;
            this.cmbbxoperator1.Items.AddRange(new object[] {
            this.comboItem31,
            this.comboItem32,
            this.comboItem33,
            this.comboItem34,
            this.comboItem35,
            this.comboItem36,
            this.comboItem37,
            this.comboItem38});
            this.cmbbxoperator1.Name = "cmbbxoperator1";
            this.cmbbxoperator1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // comboItem31
            // 
            resources.ApplyResources(this.comboItem31, "comboItem31");
            // 
            // comboItem32
            // 
            resources.ApplyResources(this.comboItem32, "comboItem32");
            // 
            // comboItem33
            // 
            resources.ApplyResources(this.comboItem33, "comboItem33");
            // 
            // comboItem34
            // 
            resources.ApplyResources(this.comboItem34, "comboItem34");
            // 
            // comboItem35
            // 
            resources.ApplyResources(this.comboItem35, "comboItem35");
            // 
            // comboItem36
            // 
            resources.ApplyResources(this.comboItem36, "comboItem36");
            // 
            // comboItem37
            // 
            resources.ApplyResources(this.comboItem37, "comboItem37");
            // 
            // comboItem38
            // 
            resources.ApplyResources(this.comboItem38, "comboItem38");
            // 
            // label2
            // 
            this.label2.BackgroundStyle.Class = "";
            this.label2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Name = "label2";
            // 
            // cmbbxfield1
            // 
            this.cmbbxfield1.DisplayMember = "Text";
            this.cmbbxfield1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbbxfield1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbbxfield1, "cmbbxfield1");
            this.cmbbxfield1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbbxfield1.FormattingEnabled = true;
            this.cmbbxfield1.Name = "cmbbxfield1";
            this.cmbbxfield1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // lblSqlServerUserID
            // 
            this.lblSqlServerUserID.BackgroundStyle.Class = "";
            this.lblSqlServerUserID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.lblSqlServerUserID, "lblSqlServerUserID");
            this.lblSqlServerUserID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSqlServerUserID.Name = "lblSqlServerUserID";
            // 
            // cbxDistinct
            // 
            this.cbxDistinct.BackgroundStyle.Class = "";
            this.cbxDistinct.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.cbxDistinct, "cbxDistinct");
            this.cbxDistinct.Name = "cbxDistinct";
            this.cbxDistinct.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // cbxQuery
            // 
            this.cbxQuery.BackgroundStyle.Class = "";
            this.cbxQuery.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbxQuery.Checked = true;
            this.cbxQuery.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbxQuery.CheckValue = "Y";
            resources.ApplyResources(this.cbxQuery, "cbxQuery");
            this.cbxQuery.Name = "cbxQuery";
            this.cbxQuery.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxQuery.CheckValueChanged += new System.EventHandler(this.cbxQuery_CheckValueChanged);
            // 
            // tabSort
            // 
            this.tabSort.BackColor = System.Drawing.Color.Transparent;
            this.tabSort.Controls.Add(this.panelEx4);
            resources.ApplyResources(this.tabSort, "tabSort");
            this.tabSort.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabSort.Name = "tabSort";
            this.tabSort.UseVisualStyleBackColor = true;
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.cbxDescending);
            this.panelEx4.Controls.Add(this.btnremove);
            this.panelEx4.Controls.Add(this.btnselect);
            this.panelEx4.Controls.Add(this.groupBox2);
            this.panelEx4.Controls.Add(this.groupBox1);
            resources.ApplyResources(this.panelEx4, "panelEx4");
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            // 
            // cbxDescending
            // 
            this.cbxDescending.BackgroundStyle.Class = "";
            this.cbxDescending.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.cbxDescending, "cbxDescending");
            this.cbxDescending.Name = "cbxDescending";
            this.cbxDescending.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // btnremove
            // 
            this.btnremove.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnremove.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnremove.Image = global::DBQuery.Properties.Resources.toLeft;
            resources.ApplyResources(this.btnremove, "btnremove");
            this.btnremove.Name = "btnremove";
            this.btnremove.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnremove.Click += new System.EventHandler(this.btnremove_Click);
            // 
            // btnselect
            // 
            this.btnselect.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnselect.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnselect.Image = global::DBQuery.Properties.Resources.toRight;
            resources.ApplyResources(this.btnselect, "btnselect");
            this.btnselect.Name = "btnselect";
            this.btnselect.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnselect.Click += new System.EventHandler(this.btnselect_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupBox2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupBox2.Controls.Add(this.lstSortfields1);
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupBox2.Style.BackColorGradientAngle = 90;
            this.groupBox2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupBox2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox2.Style.BorderBottomWidth = 1;
            this.groupBox2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupBox2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox2.Style.BorderLeftWidth = 1;
            this.groupBox2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox2.Style.BorderRightWidth = 1;
            this.groupBox2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox2.Style.BorderTopWidth = 1;
            this.groupBox2.Style.Class = "";
            this.groupBox2.Style.CornerDiameter = 4;
            this.groupBox2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupBox2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupBox2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupBox2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupBox2.StyleMouseDown.Class = "";
            this.groupBox2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupBox2.StyleMouseOver.Class = "";
            this.groupBox2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // lstSortfields1
            // 
            this.lstSortfields1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lstSortfields1, "lstSortfields1");
            this.lstSortfields1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lstSortfields1.FormattingEnabled = true;
            this.lstSortfields1.Name = "lstSortfields1";
            // 
            // groupBox1
            // 
            this.groupBox1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupBox1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupBox1.Controls.Add(this.lstFields1);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupBox1.Style.BackColorGradientAngle = 90;
            this.groupBox1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupBox1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox1.Style.BorderBottomWidth = 1;
            this.groupBox1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupBox1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox1.Style.BorderLeftWidth = 1;
            this.groupBox1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox1.Style.BorderRightWidth = 1;
            this.groupBox1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupBox1.Style.BorderTopWidth = 1;
            this.groupBox1.Style.Class = "";
            this.groupBox1.Style.CornerDiameter = 4;
            this.groupBox1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupBox1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupBox1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupBox1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupBox1.StyleMouseDown.Class = "";
            this.groupBox1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupBox1.StyleMouseOver.Class = "";
            this.groupBox1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // lstFields1
            // 
            this.lstFields1.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lstFields1, "lstFields1");
            this.lstFields1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lstFields1.FormattingEnabled = true;
            this.lstFields1.Name = "lstFields1";
            // 
            // tabDataTable
            // 
            this.tabDataTable.BackColor = System.Drawing.Color.Transparent;
            this.tabDataTable.Controls.Add(this.panelEx5);
            resources.ApplyResources(this.tabDataTable, "tabDataTable");
            this.tabDataTable.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabDataTable.Name = "tabDataTable";
            this.tabDataTable.UseVisualStyleBackColor = true;
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx5.Controls.Add(this.Btn_SaveDBF);
            this.panelEx5.Controls.Add(this.dataGridView1);
            resources.ApplyResources(this.panelEx5, "panelEx5");
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            // 
            // Btn_SaveDBF
            // 
            this.Btn_SaveDBF.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SaveDBF.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.Btn_SaveDBF, "Btn_SaveDBF");
            this.Btn_SaveDBF.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Btn_SaveDBF.Name = "Btn_SaveDBF";
            this.Btn_SaveDBF.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btn_SaveDBF.Click += new System.EventHandler(this.Btn_SaveDBF_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(128, 128, 255);
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(128, 128, 255);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.GridColor = System.Drawing.SystemColors.ControlDarkDark;
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(128, 128, 255);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(128, 128, 255);
            this.dataGridView1.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView1.RowTemplate.Height = 24;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dataGridView1_RowPostPaint);
            // 
            // tabStandalone
            // 
            this.tabStandalone.Controls.Add(this.Pnl_Standalone);
            resources.ApplyResources(this.tabStandalone, "tabStandalone");
            this.tabStandalone.Name = "tabStandalone";
            this.tabStandalone.UseVisualStyleBackColor = true;
            // 
            // Pnl_Standalone
            // 
            this.Pnl_Standalone.CanvasColor = System.Drawing.SystemColors.Control;
            this.Pnl_Standalone.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Pnl_Standalone.Controls.Add(this.Btn_SetDbSearchField);
            this.Pnl_Standalone.Controls.Add(this.Lbl_AllField);
            this.Pnl_Standalone.Controls.Add(this.ListBox_AllField);
            this.Pnl_Standalone.Controls.Add(this.Chk_EnableStandaloneDB);
            this.Pnl_Standalone.Controls.Add(this.Lbl_SearchField);
            this.Pnl_Standalone.Controls.Add(this.ListBox_SearchField);
            resources.ApplyResources(this.Pnl_Standalone, "Pnl_Standalone");
            this.Pnl_Standalone.Name = "Pnl_Standalone";
            this.Pnl_Standalone.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.Pnl_Standalone.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Pnl_Standalone.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Pnl_Standalone.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Pnl_Standalone.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.Pnl_Standalone.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.Pnl_Standalone.Style.GradientAngle = 90;
            // 
            // Btn_SetDbSearchField
            // 
            resources.ApplyResources(this.Btn_SetDbSearchField, "Btn_SetDbSearchField");
            this.Btn_SetDbSearchField.Name = "Btn_SetDbSearchField";
            this.Btn_SetDbSearchField.UseVisualStyleBackColor = true;
            this.Btn_SetDbSearchField.Click += new System.EventHandler(this.Btn_SetDbSearchField_Click);
            // 
            // Lbl_AllField
            // 
            resources.ApplyResources(this.Lbl_AllField, "Lbl_AllField");
            this.Lbl_AllField.BackgroundStyle.Class = "";
            this.Lbl_AllField.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Lbl_AllField.Name = "Lbl_AllField";
            // 
            // ListBox_AllField
            // 
            resources.ApplyResources(this.ListBox_AllField, "ListBox_AllField");
            this.ListBox_AllField.FormattingEnabled = true;
            this.ListBox_AllField.Name = "ListBox_AllField";
            // 
            // Chk_EnableStandaloneDB
            // 
            resources.ApplyResources(this.Chk_EnableStandaloneDB, "Chk_EnableStandaloneDB");
            this.Chk_EnableStandaloneDB.BackgroundStyle.Class = "";
            this.Chk_EnableStandaloneDB.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Chk_EnableStandaloneDB.Name = "Chk_EnableStandaloneDB";
            this.Chk_EnableStandaloneDB.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // 
            // Lbl_SearchField
            // 
            resources.ApplyResources(this.Lbl_SearchField, "Lbl_SearchField");
            this.Lbl_SearchField.BackgroundStyle.Class = "";
            this.Lbl_SearchField.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Lbl_SearchField.Name = "Lbl_SearchField";
            // 
            // ListBox_SearchField
            // 
            resources.ApplyResources(this.ListBox_SearchField, "ListBox_SearchField");
            this.ListBox_SearchField.FormattingEnabled = true;
            this.ListBox_SearchField.Name = "ListBox_SearchField";
            // 
            // highlighter1
            // 
            this.highlighter1.ContainerControl = this;
            // 
            // frmDataDisplay
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.Color.FromArgb(160, 164, 179);
            this.ControlBox = false;
            this.Controls.Add(this.panelEx1);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.ForeColor = System.Drawing.Color.FromArgb(128, 64, 0);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDataDisplay";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmDataDisplay_Load);
            this.Shown += new System.EventHandler(this.frmDataDisplay_Shown);
            this.panelEx1.ResumeLayout(false);
            this.TableControl2.ResumeLayout(false);
            this.tabTabels.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.FlowPnl_OLEDB.ResumeLayout(false);
            this.FlowPnl_OLEDB.PerformLayout();
            this.gbxtable2.ResumeLayout(false);
            this.gbxtabel1.ResumeLayout(false);
            this.tabQuery.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.querypanel2.ResumeLayout(false);
            this.querypanel1.ResumeLayout(false);
            this.tabSort.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tabDataTable.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.tabStandalone.ResumeLayout(false);
            this.Pnl_Standalone.ResumeLayout(false);
            this.Pnl_Standalone.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion designer

    }
}
