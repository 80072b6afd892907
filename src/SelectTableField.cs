/*
 * Lets the user pick a table and one of its columns from an OLE DB source described by a
 * dbProperty, and records the choice in that object as a field code. The constructor taking
 * dbProperty creates the lists and calls StoreTableAndViewNames, which opens a connection, lists
 * the tables, chooses a starting table and fills the field list from its column schema. Choosing
 * another table reloads the columns through a new connection. Choosing a column writes the code to
 * dbProperties.selectField and sets DialogResult to OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using DevComponents.DotNetBar;

namespace RaldaRo.DBaseQuery
{
    public enum Sort{
        NoSort,
        Ascending ,
        Descending
    }

    public partial class SelectTableField : DevComponents.DotNetBar.Office2007Form
    {
        private string tblName;
        private System.Collections.ArrayList arrTables;
        private System.Collections.ArrayList arrFields;
        private string _sField;
        private DataTable DataSource;

        public dbProperty dbProperties;

        /// <summary>
        /// Creates no lists and sets no dbProperties, so StoreTableAndViewNames and the list
        /// handlers need the other constructor.
        /// </summary>
        public SelectTableField()
        {
            InitializeComponent();
            QLabelSDK.FontCtrl.SetFont(this);
        }

        public SelectTableField(dbProperty db)
        {
            InitializeComponent();
            dbProperties = db;
            arrTables = new System.Collections.ArrayList();
            arrFields = new System.Collections.ArrayList();
            DataSource = new DataTable();
            StoreTableAndViewNames();
            QLabelSDK.FontCtrl.SetFont(this);
        }

        /// <summary>
        /// Needs arrTables, lstTables and dbProperties to be set. With an empty connection string
        /// it only clears arrTables. Any failure ends in a message box; a source with no tables is
        /// one such failure, because arrTables[0] throws.
        /// </summary>
        public void StoreTableAndViewNames()
        {
            arrTables.Clear();
            if (dbProperties.ConnString != string.Empty)
            {
                OleDbConnection cn = new OleDbConnection(dbProperties.ConnString);
                try
                {
                    cn.Open();
                    // The restrictions are catalog, schema, table name and table type, so only
                    // rows of type TABLE come back. Item 2 of each row is the TABLE_NAME column.
                    DataTable tbl = cn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables,new object[]{null,null,null,"TABLE"});
                    for (int i = 0; i < tbl.Rows.Count; i++)
                    {
                        arrTables.Add(tbl.Rows[i].ItemArray[2].ToString());
                    }
                    
                    
                    lstTables.Items.Clear();
                    if (dbProperties.DataBaseFormat == QLabelSDK.DataBaseType.DBaseFiles)
                    {
                        // A dBase source lists only the file named by InitialCatalog and drops
                        // whatever the schema returned, e.g. ORDERS.DBF becomes ORDERS#DBF.
                        tblName = System.IO.Path.GetFileName(dbProperties.InitialCatalog);
                        tblName = tblName.Replace('.', '#');
                        arrTables.Clear();
                        arrTables.Add(tblName);
                        lstTables.Items.Add(tblName);
                    }
                    else
                    {
                        lstTables.Items.AddRange(arrTables.ToArray());
                        tblName = arrTables[0].ToString();
                    }

                    // The restrictions are catalog, schema and table name. The row order here
                    // fixes the index that lstFields_SelectedIndexChanged turns into a field code.
                    DataTable dt = cn.GetOleDbSchemaTable(OleDbSchemaGuid.Columns,new object[]{null,null,tblName});
                    // The combo box is bound only here, so a later table change does not refresh
                    // it.
                    FieldComboBox.DataSource = dt;
                    FieldComboBox.DisplayMember = "COLUMN_NAME";

                    lstFields.Items.Clear(); arrFields.Clear();
                    foreach(DataRow row in dt.Rows)
                    {
                        lstFields.Items.Add(row["COLUMN_NAME"].ToString());
                        arrFields.Add(row["COLUMN_NAME"].ToString());
                    }
                }
                catch (System.Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message, "Connection Error");
                }
                finally
                {
                    cn.Dispose();
                }
            }
        }
            
        
        private void langSave_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void langExit_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void lstFields_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is zero-based and padded to two digits, so the fourth field gives
            // ^F03. Setting DialogResult closes a form shown with ShowDialog, so one click both
            // picks the field and confirms it.
            _sField = "^F" + string.Format("{0:D2}", lstFields.SelectedIndex);
            dbProperties.selectField = _sField;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void langExit_Click_1(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// When the selection is cleared, SelectedItem is null, so ToString throws; the handler
        /// then shows the message and returns before touching the field list.
        /// </summary>
        private void lstTables_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                tblName = lstTables.SelectedItem.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return;
            }
            if (dbProperties.ConnString != string.Empty)
            {
                using (OleDbConnection dc = new OleDbConnection(dbProperties.ConnString))
                {
                    try
                    {
                        dc.Open();
                        lstFields.Items.Clear();
                        arrFields.Clear();
                        DataTable tbl = dc.GetOleDbSchemaTable(OleDbSchemaGuid.Columns,new object[]{null,null,tblName});
                        foreach (DataRow row in tbl.Rows)
                        {
                            lstFields.Items.Add(row["COLUMN_NAME"].ToString());
                            arrFields.Add(row["COLUMN_NAME"].ToString());
                        }
                    }
                    catch (System.Exception ex)
                    {
                        MessageBox.Show(ex.Message, "Connection Error");
                    }
                }
            }
            else
                MessageBox.Show("There is no connection string current defined.", "Connection String");

        }
    }
}
