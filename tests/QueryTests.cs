/*
 * Drives the query dialog over CSV, MariaDB, dBase and Access-format sources and checks the SQL it
 * builds and the rows it shows. Show records the job and its dbProperty in fields, so each test
 * can assert on the saved selection once the dialog has closed. Condition, Pick and SortBy fill in
 * the dialog's controls as a user would, and switching to tab 3 runs the query into DataSource.
 * The MariaDB tests need a running server holding the labels database. The field-picker tests use
 * SelectTableField directly.
 */
namespace DBQuery.Tests
{
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using QLabelSDK;
    using RaldaRo.DBaseQuery;
    using Xunit;

    [Collection("UI")]
    public class QueryTests
    {
        /// <summary>
        /// Both fields are overwritten by every call to Show, so they describe the last dialog
        /// shown.
        /// </summary>
        private PrintJob job;
        private dbProperty db;

        private static PrintJob MariaDb()
        {
            // For MariaDB the catalog argument is the database name rather than a file path.
            return Sources.Job(DataBaseType.MariaDB, "labels", Sources.Server, "labels", "labels-pw");
        }

        /// <summary>
        /// Shows the query dialog on the job's label as the host does, and drives it.
        /// </summary>
        private frmDataDisplay Show(PrintJob printJob, System.Action<frmDataDisplay> drive, params Modal.Answer[] answers)
        {
            this.job = printJob;
            this.db = new dbProperty(printJob.Label);
            frmDataDisplay frm = new frmDataDisplay(this.db);
            frm.m_PrintJob = printJob;
            Modal.Show(frm, f => drive((frmDataDisplay)f), answers);
            return frm;
        }

        /// <summary>
        /// ComboBox also derives from ListControl, so anything that is not a ListBox is read again
        /// as a ComboBox.
        /// </summary>
        private static List<string> Items(object form, string list)
        {
            return Modal.Get<ListControl>(form, list) is ListBox box ? box.Items.Cast<object>().Select(i => i.ToString()).ToList()
                : Modal.Get<ComboBox>(form, list).Items.Cast<object>().Select(i => i.ToString()).ToList();
        }

        private static void Pick(object form, string combo, string text)
        {
            ComboBox box = Modal.Get<ComboBox>(form, combo);
            // A text that is not among the items gives IndexOf -1, which clears the selection
            // instead of failing.
            box.SelectedIndex = box.Items.Cast<object>().Select(i => i.ToString()).ToList().IndexOf(text);
        }

        private static void Condition(object form, int row, string field, string op, string value)
        {
            Pick(form, "cmbbxfield" + row, field);
            Pick(form, "cmbbxoperator" + row, op);
            // Each condition row's value box is numbered 2n-1: row 1 uses querytextBox1 and row 2
            // uses querytextBox3.
            Modal.Get<TextBoxX>(form, "querytextBox" + ((2 * row) - 1)).Text = value;
        }

        private static List<string> Column(DataTable table, string name)
        {
            return table.Rows.Cast<DataRow>().Select(r => r[name].ToString()).ToList();
        }

        private static void SortBy(object form, string field)
        {
            ListBox fields = Modal.Get<ListBox>(form, "lstFields1");
            // Selecting a field and running the select handler appends it to lstSortfields1, so
            // the order of calls sets the ORDER BY order.
            fields.SelectedIndex = fields.Items.IndexOf(field);
            Modal.Handle(form, "btnselect_Click");
        }

        [Fact]
        public void WithNoConnectionItOpensTheConnectionDialogThenListsTheSource()
        {
            string file = Sources.Csv();
            List<string> tables = null, fields = null;
            bool enabled = false;
            this.Show(new PrintJob(), f =>
            {
                // Captured inside the drive action because the form is disposed after it closes.
                enabled = f.Enabled;
                tables = Items(f, "lstTables");
                fields = Items(f, "lstFields");
                Modal.Handle(f, "Cancel_Click");
            }, Modal.On<frmConnect>(c =>
            {
                Modal.Get<TextBoxX>(c, "txtTextname").Text = file;
                Modal.Handle(c, "btnTextOK_Click");
            }));
            Assert.True(enabled);
            // The table takes the CSV file's name with its dot replaced by '#'.
            Assert.Equal(new[] { "items#csv" }, tables);
            Assert.Equal(new[] { "Code", "Name", "Qty" }, fields);
            // Accepting the connection dialog writes the TEXT format onto the job's label.
            Assert.Equal(DataBaseType.TEXT, this.job.Label.DataBaseFormat);
        }

        [Fact]
        public void PickingAFieldClosesWithItsNumberAndTheSelection()
        {
            // Selecting a field is enough to close the dialog with OK.
            frmDataDisplay frm = this.Show(Sources.Job(DataBaseType.TEXT, Sources.Csv()), f => Modal.Get<ListBox>(f, "lstFields").SelectedIndex = 1);
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            // The field at index 1 is reported as ^F01; the picker test below gives ^F02 for index
            // 2.
            Assert.Equal("^F01", this.db.selectField);
            // The double space after SELECT is where DISTINCT goes when it is checked.
            Assert.Equal("SELECT  * from `items#csv` ;", this.db.DataBaseSelection);
        }

        [Fact]
        public void ConditionsAndSortOfATextSourceSelectTheirRows()
        {
            DataTable shown = null;
            List<string> again = null;
            frmDataDisplay frm = this.Show(Sources.Job(DataBaseType.TEXT, Sources.Csv()), f =>
            {
                Condition(f, 1, "Qty", ">", "5");
                Pick(f, "cmbbxend1", " OR ");
                Condition(f, 2, "Name", "LIKE", "ol");
                Modal.Get<CheckBoxX>(f, "cbxDescending").Checked = true;
                SortBy(f, "Code");
                TabControl tabs = Modal.Get<TabControl>(f, "TableControl2");
                tabs.SelectedIndex = 3;
                // Copied at once, because later tab switches rebuild the data.
                shown = f.DataSource.Copy();
                tabs.SelectedIndex = 1;
                // Leaving the data tab and coming back must requery with the same order.
                tabs.SelectedIndex = 3;
                DataGridView grid = Modal.Get<DataGridView>(f, "dataGridView1");
                again = grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells["Code"].Value.ToString()).ToList();
                Modal.Handle(f, "button1_Click");
            });
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            // A text source writes [Qty] in brackets and quotes even the number; LIKE wraps the
            // value in % on both sides.
            Assert.Equal("SELECT  * from `items#csv` \r\nWHERE\r\n\t [Qty] > '5'  OR  Name LIKE '%ol%'\r\nORDER BY\r\n\tCode DESC;", this.db.DataBaseSelection);
            // Qty > 5 keeps B2 (7) and C3 (9), and LIKE ol keeps A1 (Bolt); sorting by Code
            // descending gives C3, B2, A1.
            Assert.Equal(new[] { "C3", "B2", "A1" }, Column(shown, "Code"));
            Assert.Equal(new[] { "C3", "B2", "A1" }, again);
        }

        [Fact]
        public void ConditionsOfAMariaDbSourceRunOnTheServer()
        {
            DataTable shown = null;
            List<string> tables = null;
            frmDataDisplay frm = this.Show(MariaDb(), f =>
            {
                tables = Items(f, "lstTables");
                Modal.Get<CheckBoxX>(f, "cbxDistinct").Checked = true;
                Condition(f, 1, "Qty", ">=", "5");
                Pick(f, "cmbbxend1", " AND ");
                Condition(f, 2, "Name", "<>", "Nut");
                SortBy(f, "Qty");
                SortBy(f, "Code");
                // Checked after both sort fields are added, yet DESC still lands on each ORDER BY
                // entry.
                Modal.Get<CheckBoxX>(f, "cbxDescending").Checked = true;
                Modal.Get<TabControl>(f, "TableControl2").SelectedIndex = 3;
                shown = f.DataSource.Copy();
                Modal.Handle(f, "button1_Click");
            });
            Assert.Equal(new[] { "items", "big_items" }, tables);
            // A MariaDB source quotes names with backticks, leaves the number 5 bare and quotes
            // the string 'Nut'.
            Assert.Equal("SELECT DISTINCT * from `items` \r\nWHERE\r\n\t `Qty` >= 5  AND  `Name` <> 'Nut'\r\nORDER BY\r\n\tQty DESC,\r\n\tCode DESC;", this.db.DataBaseSelection);
            // Qty >= 5 AND Name <> 'Nut' drops B2 (Nut); sorting by Qty descending puts C3 (9)
            // before A1 (5).
            Assert.Equal(new[] { "C3", "A1" }, Column(shown, "Code"));
        }

        [Fact]
        public void ValuesAreQuotedAsEachFormatNeeds()
        {
            List<string> sql = new List<string>();
            this.Show(MariaDb(), f =>
            {
                // The value is typed with surrounding quotes and a backslash inside.
                Condition(f, 1, "Name", "=", "'O'Brien\\Co'");
                sql.Add(f.sSql);
                Modal.Get<TabControl>(f, "TableControl2").SelectedIndex = 3;
                sql.Add(f.DataSource.Rows[0]["Code"].ToString());
                Condition(f, 1, "Name", "LIKE", "Brien\\");
                sql.Add(f.sSql);
                Modal.Handle(f, "Cancel_Click");
            });
            // The outer quotes are taken off, the inner quote is doubled and the backslash is
            // doubled, so the server sees the literal text.
            Assert.Equal("SELECT  * from `items` \r\nWHERE\r\n\t `Name` = 'O''Brien\\\\Co';", sql[0]);
            // The query returns a row from the server, with code C3, so the escaped literal
            // matched the stored value.
            Assert.Equal("C3", sql[1]);
            // Inside a LIKE pattern the backslash is doubled as well.
            Assert.Equal("SELECT  * from `items` \r\nWHERE\r\n\t `Name` LIKE '%Brien\\\\%';", sql[2]);
            Assert.Equal(DialogResult.Cancel, this.Show(Sources.Job(DataBaseType.TEXT, Sources.Csv()), f =>
            {
                Condition(f, 1, "Qty", "=", "5");
                sql.Add(f.sSql);
                Modal.Handle(f, "Cancel_Click");
            }).dr);
            // For a text source the number is still quoted, and the field goes in brackets.
            Assert.Equal("SELECT  * from `items#csv` \r\nWHERE\r\n\t [Qty] = '5';", sql[3]);
        }

        [Fact]
        public void RowsThreeAndFourFollowTheirConnectors()
        {
            string sql = null;
            DataTable shown = null;
            this.Show(MariaDb(), f =>
            {
                Condition(f, 1, "Code", "=", "A1");
                Pick(f, "cmbbxend1", " OR ");
                Condition(f, 2, "Code", "=", "B2");
                Pick(f, "cmbbxend2", " OR ");
                Condition(f, 3, "Code", "=", "C3");
                Pick(f, "cmbbxend3", " AND ");
                Condition(f, 4, "Qty", "<", "9");
                sql = f.sSql;
                Modal.Get<TabControl>(f, "TableControl2").SelectedIndex = 3;
                shown = f.DataSource.Copy();
                Modal.Handle(f, "Cancel_Click");
            });
            // Rows 3 and 4 are joined by the connectors picked in cmbbxend2 and cmbbxend3, and no
            // parentheses are added.
            Assert.Equal("SELECT  * from `items` \r\nWHERE\r\n\t `Code` = 'A1'  OR  `Code` = 'B2' OR  `Code` = 'C3' AND  `Qty` < 9;", sql);
            // AND binds tighter than OR, so C3 must also have Qty < 9; its Qty is 9, so only A1
            // and B2 remain.
            Assert.Equal(new[] { "A1", "B2" }, Column(shown, "Code"));
        }

        [Fact]
        public void ReopeningRestoresTheSavedQuery()
        {
            PrintJob printJob = MariaDb();
            this.Show(printJob, f =>
            {
                Condition(f, 1, "Qty", ">", "5");
                Pick(f, "cmbbxend1", " AND ");
                Condition(f, 2, "Code", "<>", "B2");
                SortBy(f, "Name");
                SortBy(f, "Code");
                Modal.Get<CheckBoxX>(f, "cbxDescending").Checked = true;
                Modal.Handle(f, "button1_Click");
            });
            // Save writes the selection to the label, which the next Show on the same job reads
            // back.
            this.db.Save();
            string saved = this.db.DataBaseSelection;
            string restored = null;
            List<string> sort = null;
            this.Show(printJob, f =>
            {
                Assert.Equal("Qty", Modal.Get<ComboBox>(f, "cmbbxfield1").Text);
                Assert.Equal(">", Modal.Get<ComboBox>(f, "cmbbxoperator1").Text);
                Assert.Equal(" AND ", Modal.Get<ComboBox>(f, "cmbbxend1").Text);
                // The restored value of row 2 comes back with its quotes, as it appears in the
                // SQL.
                Assert.Equal("'B2'", Modal.Get<TextBoxX>(f, "querytextBox3").Text);
                Assert.True(Modal.Get<CheckBoxX>(f, "cbxDescending").Checked);
                sort = Items(f, "lstSortfields1");
                restored = f.sSql;
                Modal.Handle(f, "Cancel_Click");
            });
            Assert.Equal(new[] { "Name", "Code" }, sort);
            // Rebuilding the SQL from the restored controls gives exactly the saved selection.
            Assert.Equal(saved, restored);

            printJob = Sources.Job(DataBaseType.TEXT, Sources.Csv());
            this.Show(printJob, f =>
            {
                Condition(f, 1, "Name", "LIKE", "ol");
                Modal.Handle(f, "button1_Click");
            });
            this.db.Save();
            List<string> row = null;
            this.Show(printJob, f =>
            {
                row = new List<string> { Modal.Get<ComboBox>(f, "cmbbxfield1").Text, Modal.Get<ComboBox>(f, "cmbbxoperator1").Text };
                Modal.Handle(f, "Cancel_Click");
            });
            // A LIKE condition on a text source is restored to its field and operator too.
            Assert.Equal(new[] { "Name", "LIKE" }, row);
        }

        [Fact]
        public void TheDataTabOfAVerbatimSourceShowsTheFileAsParsed()
        {
            PrintJob printJob = Sources.Job(DataBaseType.TEXT, Sources.Csv("Code,Name\n\"A1\",Bolt,extra\nB2\n"));
            // This server name puts the text source into verbatim mode.
            printJob.Label.DataBaseServerName = "VerbatimMode";
            DataTable shown = null;
            this.Show(printJob, f =>
            {
                Assert.True(Modal.Get<CheckBoxX>(f, "cbxQuery").Checked);
                // In verbatim mode query mode is forced on, and the user cannot turn it off.
                Assert.False(Modal.Get<CheckBoxX>(f, "cbxQuery").Enabled);
                Modal.Get<TabControl>(f, "TableControl2").SelectedIndex = 3;
                shown = (DataTable)Modal.Get<DataGridView>(f, "dataGridView1").DataSource;
                Modal.Handle(f, "Cancel_Click");
            });
            // Quotes are kept as part of the value, and the extra third field on the A1 line is
            // dropped.
            Assert.Equal(new[] { "\"A1\"", "B2" }, Column(shown, "Code"));
            // The short B2 line gets an empty Name.
            Assert.Equal(new[] { "Bolt", "" }, Column(shown, "Name"));
        }

        [Fact]
        public void StandaloneSettingsGoToThePrintJob()
        {
            string folder = Modal.TempFolder();
            Sources.Dbf(folder, "other.dbf", new[] { "ID" }, new[] { "1" });
            string file = Sources.Dbf(folder, "stock.dbf", new[] { "CODE", "NAME" }, new[] { "A1", "Bolt" });
            PrintJob printJob = Sources.Job(DataBaseType.DBASEFF, file);
            object table = null;
            this.Show(printJob, f =>
            {
                // For a dBase source the dialog selects the table named after the file, with no
                // extension, even though other.dbf sits in the same folder.
                table = Modal.Get<ListBox>(f, "lstTables").SelectedItem;
                Assert.Contains(Modal.Get<TabPage>(f, "tabStandalone"), Modal.Get<TabControl>(f, "TableControl2").TabPages.Cast<TabPage>());
                Modal.Get<CheckBoxX>(f, "Chk_EnableStandaloneDB").Checked = true;
                // Index 1 of the field list is NAME, which becomes the search key.
                Modal.Get<ListBox>(f, "ListBox_AllField").SelectedIndex = 1;
                Modal.Handle(f, "Btn_SetDbSearchField_Click");
                Modal.Handle(f, "button1_Click");
            });
            Assert.Equal("stock", table);
            Assert.True(printJob.StandaloneDbEnable);
            Assert.Equal("NAME", printJob.StandaloneDbSearchKey);
            frmDataDisplay frm = this.Show(printJob, f => Modal.Handle(f, "BtnDisconnect_Click"));
            Assert.Equal(DialogResult.Abort, frm.DialogResult);
            // Disconnect closes with Abort and clears the saved search key.
            Assert.Equal("", printJob.StandaloneDbSearchKey);

            File.Delete(file);
            // Even with its file deleted, the dialog can still be closed with OK.
            Assert.Equal(DialogResult.OK, this.Show(printJob, f => Modal.Handle(f, "button1_Click")).DialogResult);
        }

        [Fact]
        public void ConnectOpensTheConnectionDialogAndReloads()
        {
            string other = Sources.Csv("Part,Price\nP1,2\n");
            List<string> fields = null;
            this.Show(Sources.Job(DataBaseType.TEXT, Sources.Csv()), f =>
            {
                Modal.Handle(f, "Connect_Click");
                fields = Items(f, "cmbbxfield1");
                Modal.Handle(f, "Cancel_Click");
            }, Modal.On<frmConnect>(c =>
            {
                Modal.Get<TextBoxX>(c, "txtTextname").Text = other;
                Modal.Handle(c, "btnTextOK_Click");
            }));
            // After reconnecting to the other CSV, the condition field combo lists only the new
            // file's columns.
            Assert.Equal(new[] { "Part", "Price" }, fields);
        }

        [Fact]
        public void TheFieldPickerListsTablesAndFields()
        {
            // The Access-format source is an SQLite file opened through Mono.Data.Sqlite.
            PrintJob printJob = Sources.Job(DataBaseType.ACCESS_RUNTIME, Sources.Access(".mdb"));
            using (var connection = new Mono.Data.Sqlite.SqliteConnection("Data Source=" + printJob.Label.DataBaseFilePath))
            {
                connection.Open();
                new Mono.Data.Sqlite.SqliteCommand("CREATE TABLE parts (Part TEXT, Price REAL, Maker TEXT)", connection).ExecuteNonQuery();
            }
            dbProperty settings = new dbProperty(printJob.Label);
            SelectTableField picker = new SelectTableField(settings);
            // The picker fills its lists when it is constructed, before it is shown; the first
            // table's fields are listed.
            Assert.Equal(new[] { "items", "parts" }, Items(picker, "lstTables"));
            Assert.Equal(new[] { "Code", "Qty" }, Items(picker, "lstFields"));
            List<string> fields = null;
            Modal.Show(picker, f =>
            {
                Modal.Get<ListBox>(f, "lstTables").SelectedIndex = 1;
                fields = Items(f, "lstFields");
                Modal.Get<ListBox>(f, "lstFields").SelectedIndex = 2;
            });
            // Selecting a table reloads the field list with that table's columns, in declared
            // order.
            Assert.Equal(new[] { "Part", "Price", "Maker" }, fields);
            Assert.Equal(DialogResult.OK, picker.DialogResult);
            // Picking the field at index 2, Maker, closes the picker with OK and reports it as
            // ^F02.
            Assert.Equal("^F02", settings.selectField);

            // Clearing the pools first keeps idle pooled connections from earlier tests out of the
            // count.
            MySqlConnector.MySqlConnection.ClearAllPools();
            for (int i = 0; i < 3; i++)
            {
                new SelectTableField(new dbProperty(MariaDb().Label)).Dispose();
            }
            using (var connection = new MySqlConnector.MySqlConnection("Server=" + Sources.Server + ";User ID=labels;Password=labels-pw;Pooling=false"))
            {
                connection.Open();
                // The counting connection turns pooling off and leaves itself out through
                // CONNECTION_ID().
                var sessions = new MySqlConnector.MySqlCommand("SELECT COUNT(*) FROM information_schema.PROCESSLIST WHERE USER = 'labels' AND ID <> CONNECTION_ID()", connection);
                // After three pickers are created and disposed, exactly one other session of that
                // user is open.
                Assert.Equal(1L, sessions.ExecuteScalar());
            }
        }

        [Fact]
        public void TheFieldPickerOfADbaseSourceListsOnlyItsFile()
        {
            string folder = Modal.TempFolder();
            Sources.Dbf(folder, "other.dbf", new[] { "ID" }, new[] { "1" });
            string file = Sources.Dbf(folder, "stock.dbf", new[] { "CODE", "NAME" }, new[] { "A1", "Bolt" });
            SelectTableField picker = new SelectTableField(new dbProperty(Sources.Job(DataBaseType.DBASEFF, file).Label));
            // Only the bound file is listed, named with '#' for its dot; other.dbf in the same
            // folder is not.
            Assert.Equal(new[] { "stock#dbf" }, Items(picker, "lstTables"));
            Assert.Equal(new[] { "CODE", "NAME" }, Items(picker, "lstFields"));
        }
    }
}
