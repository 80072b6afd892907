/*
 * Drives the frmConnect dialog tab by tab with xUnit. Modal runs the form, calls its click
 * handlers by name and answers the dialogs the form raises from a queue of answers. Each test gets
 * a fresh PrintJob and dbProperty, fills a tab's controls and presses Test, OK or Cancel. It then
 * checks the texts recorded in Said, the form's dr result, and the settings found on the label or
 * in db. Server tabs reach the MariaDB behind the OleDb stub, and file tabs use files made by
 * Sources.
 */
namespace DBQuery.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using DevComponents.DotNetBar.Controls;
    using QLabelSDK;
    using RaldaRo.DBaseQuery;
    using Xunit;

    /// <summary>
    /// Tests in one xUnit collection run one after another, so the static PrintJob.printerLanguage
    /// set by one test cannot change under another.
    /// </summary>
    [Collection("UI")]
    public class ConnectTests
    {
        private readonly PrintJob job = new PrintJob();
        /// <summary>
        /// Built over the job's Label; tests that press OK check the Label, and the others check db
        /// itself.
        /// </summary>
        private readonly dbProperty db;

        public ConnectTests()
        {
            // ATsplPrinterHasNoOracleOrDbaseTab switches this static to TSPL, so each test starts
            // again from Default.
            PrintJob.printerLanguage = PrinterLanguage.Default;
            this.db = new dbProperty(this.job.Label);
        }

        /// <summary>
        /// Each call builds a new dialog over the same db and consumes the answers in the order the
        /// dialog asks for them; what Modal.Show returns is kept in Said for the asserts.
        /// </summary>
        private frmConnect Show(Action<Form> drive, params Modal.Answer[] answers)
        {
            frmConnect frm = new frmConnect(this.db);
            this.Said = Modal.Show(frm, drive, answers);
            return frm;
        }

        private System.Collections.Generic.List<string> Said { get; set; }

        [Fact]
        public void SqlServerTestAndOkConnectToTheServer()
        {
            frmConnect frm = this.Show(f =>
            {
                Modal.Get<TextBoxX>(f, "txtSqlServerDBName").Text = Sources.Server;
                Modal.Get<TextBoxX>(f, "txtSqlServerInitialCat").Text = "labels";
                Modal.Get<TextBoxX>(f, "txtSqlServerUserID").Text = "labels";
                Modal.Get<TextBoxX>(f, "txtSqlServerPassword").Text = "labels-pw";
                Modal.Handle(f, "btnSqlServerTest_Click");
                Modal.Handle(f, "btnSqlServerOK_Click");
            }, Modal.Click("OK"));
            // Exactly one message is allowed, so the OK step must add none after a successful
            // test.
            Assert.Equal(new[] { "Connection Attempt Successful." }, this.Said);
            Assert.Equal(DialogResult.OK, frm.dr);
            Assert.Equal(DataBaseType.SQLSERVER, this.job.Label.DataBaseFormat);
            // The initial catalog typed above is what lands in DataBaseFilePath.
            Assert.Equal("labels", this.job.Label.DataBaseFilePath);
        }

        [Fact]
        public void SqlServerTestWithAWrongPasswordRollsTheSettingsBack()
        {
            // A text source is stored first so the test can show that a failed server test leaves
            // it untouched.
            this.db.DataBaseFormat = DataBaseType.TEXT;
            this.db.InitialCatalog = "kept.csv";
            // The wrong password makes the MariaDB login fail; OK dismisses that error and No
            // answers the prompt that follows, after which dr must be Abort.
            frmConnect frm = this.Show(f =>
            {
                Modal.Get<TextBoxX>(f, "txtSqlServerDBName").Text = Sources.Server;
                Modal.Get<TextBoxX>(f, "txtSqlServerUserID").Text = "labels";
                Modal.Get<TextBoxX>(f, "txtSqlServerPassword").Text = "wrong";
                Modal.Handle(f, "btnSqlServerTest_Click");
                Modal.Handle(f, "btnSQLserverCancel_Click");
            }, Modal.Click("OK"), Modal.Click("No"));
            Assert.Contains("Access denied", this.Said[0]);
            Assert.Equal(DataBaseType.TEXT, this.db.DataBaseFormat);
            Assert.Equal("kept.csv", this.db.InitialCatalog);
            Assert.Equal(DialogResult.Abort, frm.dr);
        }

        [Fact]
        public void IntegratedSecurityClearsAndLocksTheAccount()
        {
            this.Show(f =>
            {
                // Ticking the box must clear and disable the user and password fields; unticking
                // it enables the user field again.
                TextBoxX user = Modal.Get<TextBoxX>(f, "txtSqlServerUserID");
                user.Text = "someone";
                Modal.Get<CheckBoxX>(f, "cbxIntegratedSecurity").Checked = true;
                Assert.Equal("", user.Text);
                Assert.False(user.Enabled);
                Assert.False(Modal.Get<TextBoxX>(f, "txtSqlServerPassword").Enabled);
                Modal.Get<CheckBoxX>(f, "cbxIntegratedSecurity").Checked = false;
                Assert.True(user.Enabled);
                // No button handler closes the form here, so the drive disposes it itself.
                f.Dispose();
            });
        }

        [Fact]
        public void OracleOkConnectsToTheUsersSchema()
        {
            // For MSDAORA the stub connects to the database named like the user, so the user
            // labels reaches the labels database.
            frmConnect frm = this.Show(f =>
            {
                Modal.Get<TextBoxX>(f, "txtOracleDBname").Text = Sources.Server;
                Modal.Get<TextBoxX>(f, "txtOracleUserID").Text = "labels";
                Modal.Get<TextBoxX>(f, "txtOraclePassword").Text = "labels-pw";
                Modal.Handle(f, "btnOracleTest_Click");
                Modal.Handle(f, "btnOracleOK_Click");
            }, Modal.Click("OK"));
            // Oracle's success text differs in case from SQL Server's, with "attempt" rather than
            // "Attempt".
            Assert.Equal(new[] { "Connection attempt successful." }, this.Said);
            Assert.Equal(DialogResult.OK, frm.dr);
            Assert.Equal(DataBaseType.ORACLE, this.job.Label.DataBaseFormat);
            // For Oracle the server name is saved, not a file path.
            Assert.Equal(Sources.Server, this.job.Label.DataBaseServerName);
        }

        [Fact]
        public void AccessBrowseTestAndOkSaveTheDatabase()
        {
            string file = Sources.Access(".mdb");
            // Modal.File answers the browse dialog with the .mdb path, which must then appear in
            // the name box.
            frmConnect frm = this.Show(f =>
            {
                Modal.Handle(f, "btnBrowse_Click");
                Assert.Equal(file, Modal.Get<TextBoxX>(f, "txtAccessDBname").Text);
                Modal.Handle(f, "btnAccessTest_Click");
                Modal.Handle(f, "btnAccessOK_Click");
            }, Modal.File(file), Modal.Click("OK"));
            // Only the second recorded entry is checked, because the first one comes from the
            // browse step.
            Assert.Equal(new[] { "Access connection test successful" }, this.Said.GetRange(1, 1));
            Assert.Equal(DialogResult.OK, frm.dr);
            // A .mdb file is saved as ACCESS_RUNTIME, while the next test's .accdb gets ACE.
            Assert.Equal(DataBaseType.ACCESS_RUNTIME, this.job.Label.DataBaseFormat);
            Assert.Equal(file, this.job.Label.DataBaseFilePath);
        }

        [Fact]
        public void AccessAccdbUsesAceAndAMissingFileKeepsTheDialogOpen()
        {
            string file = Sources.Access(".accdb");
            // With a missing file, OK must leave the form open; the stub connection throws "Could
            // not find file" for an absent database, and that error is the first recorded text.
            frmConnect frm = this.Show(f =>
            {
                TextBoxX name = Modal.Get<TextBoxX>(f, "txtAccessDBname");
                name.Text = file + ".missing";
                Modal.Handle(f, "btnAccessOK_Click");
                Assert.False(f.IsDisposed);
                Modal.Handle(f, "btnAccessTest_Click");
                name.Text = file;
                Modal.Handle(f, "btnAccessOK_Click");
            }, Modal.Click("OK"), Modal.Click("No"));
            Assert.StartsWith("Could not find file", this.Said[0]);
            // Once the name points at the real .accdb, OK closes the dialog with OK and stores
            // ACCESS_ACEOLEDB.
            Assert.Equal(DialogResult.OK, frm.dr);
            Assert.Equal(DataBaseType.ACCESS_ACEOLEDB, this.job.Label.DataBaseFormat);
        }

        [Fact]
        public void ExcelOkSavesTheWorkbookAndTheNoHeaderBox()
        {
            // A sheet with one header row and one data row.
            string file = Sources.Xlsx(new[] { "Code", "Qty" }, new[] { "A1", "5" });
            frmConnect frm = this.Show(f =>
            {
                Modal.Get<TextBoxX>(f, "txtExcelDBname").Text = file;
                // The no-header box must be saved to DataBaseNoHeader even though this sheet has a
                // header row.
                Modal.Get<CheckBoxX>(f, "Chk_NoHeader_Excel").Checked = true;
                Modal.Handle(f, "btnExcelTest_Click");
                Modal.Handle(f, "btnExcelOK_Click");
            }, Modal.Click("OK"));
            Assert.Equal(new[] { "Excel connection test successful" }, this.Said);
            Assert.Equal(DialogResult.OK, frm.dr);
            Assert.Equal(DataBaseType.EXCEL07, this.job.Label.DataBaseFormat);
            Assert.True(this.job.Label.DataBaseNoHeader);
        }

        [Fact]
        public void TextTabOkSavesTheSourceAndWritesSchemaIni()
        {
            // The fields are separated by semicolons, matching the delimiter chosen at index 1.
            string file = Sources.Csv("Code;Qty\nA1;5\n");
            frmConnect frm = this.Show(f =>
            {
                Modal.Get<TextBoxX>(f, "txtTextname").Text = file;
                Modal.Get<ComboBoxEx>(f, "langsetDelimeter").SelectedIndex = 1;
                Modal.Get<CheckBoxX>(f, "Chk_VerbatimMode").Checked = true;
                Modal.Handle(f, "btnTextOK_Click");
            });
            Assert.Equal(DialogResult.OK, frm.dr);
            Assert.Equal(DataBaseType.TEXT, this.job.Label.DataBaseFormat);
            // Index 1 of the delimiter list gives the semicolon, saved as Delimited(;).
            Assert.Equal("Delimited(;)", this.job.Label.DataBaseDelimiter);
            // Verbatim mode is stored in the server-name field, and the character set as code page
            // 65001, which is UTF-8.
            Assert.Equal("VerbatimMode", this.job.Label.DataBaseServerName);
            Assert.Equal("65001", this.job.Label.DataBaseCharacterSet);
            // schema.ini is written next to the CSV with a section for its file name, the header
            // flag, format and character set, and each header column typed as Text.
            Assert.Equal(new[] { "[items.csv]", "ColNameHeader=True", "Format=Delimited(;)", "CharacterSet=65001", "Col1=\"Code\" Text", "Col2=\"Qty\" Text" },
                File.ReadAllLines(Path.Combine(Path.GetDirectoryName(file), "schema.ini")));
        }

        [Fact]
        public void TextTestInVerbatimModeOnlyReadsTheFirstLine()
        {
            string file = Sources.Csv();
            // A schema.ini with an unusable CharacterSet is planted next to the file, and the
            // verbatim test must still report success with it present.
            File.WriteAllText(Path.Combine(Path.GetDirectoryName(file), "schema.ini"), "[items.csv]\nCharacterSet=nonsense\n");
            this.Show(f =>
            {
                Modal.Get<TextBoxX>(f, "txtTextname").Text = file;
                Modal.Get<CheckBoxX>(f, "Chk_VerbatimMode").Checked = true;
                Modal.Handle(f, "btnTextTest_Click");
                // A missing file must fail with a message that names it.
                Modal.Get<TextBoxX>(f, "txtTextname").Text = file + ".missing";
                Modal.Handle(f, "btnTextTest_Click");
                // Cancel is answered No, and the tab's file and verbatim mode must still be found
                // in db afterwards.
                Modal.Handle(f, "btnTextCancel_Click");
            }, Modal.Click("OK"), Modal.Click("OK"), Modal.Click("No"));
            Assert.Equal("Text connection test successful", this.Said[0]);
            Assert.Contains("items.csv.missing", this.Said[1]);
            Assert.Equal("VerbatimMode", this.db.ServerName);
            Assert.Equal(file, this.db.InitialCatalog);
        }

        [Fact]
        public void DbaseOkSavesTheFileAndCancelClosesWithCancel()
        {
            // A dBase file with one CODE column and one row, in a new temporary folder.
            string file = Sources.Dbf(Modal.TempFolder(), "stock.dbf", new[] { "CODE" }, new[] { "A1" });
            frmConnect frm = this.Show(f =>
            {
                Modal.Get<TextBoxX>(f, "txtDbfname").Text = file;
                Modal.Handle(f, "btnDbfTest_Click");
                Modal.Handle(f, "btnDbfOK_Click");
            }, Modal.Click("OK"));
            Assert.Equal(new[] { "Dbf connection test successful" }, this.Said);
            Assert.Equal(DialogResult.OK, frm.dr);
            Assert.Equal(DataBaseType.DBASEFF, this.job.Label.DataBaseFormat);
            // A second dialog over the same db: Cancel needs no answers and closes with Cancel.
            frm = this.Show(f => Modal.Handle(f, "btnDbfCancel_Click"));
            Assert.Equal(DialogResult.Cancel, frm.dr);
        }

        [Fact]
        public void AStoredSourceFillsAndSelectsItsTab()
        {
            // The form is only constructed, not shown, so the constructor alone must pick the tab
            // from the stored format and fill its fields.
            this.db.DataBaseFormat = DataBaseType.ORACLE;
            this.db.ServerName = "orahost";
            this.db.UserID = "scott";
            frmConnect frm = new frmConnect(this.db);
            Assert.Equal("TabOracle", Modal.Get<TabControl>(frm, "TabControl1").SelectedTab.Name);
            Assert.Equal("orahost", Modal.Get<TextBoxX>(frm, "txtOracleDBname").Text);
            Assert.Equal("scott", Modal.Get<TextBoxX>(frm, "txtOracleUserID").Text);
            // A TEXT source whose ServerName is VerbatimMode must select the text tab and tick the
            // verbatim box.
            this.db.DataBaseFormat = DataBaseType.TEXT;
            this.db.InitialCatalog = "a.csv";
            this.db.ServerName = "VerbatimMode";
            frm = new frmConnect(this.db);
            Assert.Equal("TabText", Modal.Get<TabControl>(frm, "TabControl1").SelectedTab.Name);
            Assert.True(Modal.Get<CheckBoxX>(frm, "Chk_VerbatimMode").Checked);
        }

        [Fact]
        public void ATsplPrinterHasNoOracleOrDbaseTab()
        {
            // Under TSPL the dialog has no Oracle or dBase tab, and the other four tabs must keep
            // this order.
            PrintJob.printerLanguage = PrinterLanguage.TSPL;
            TabControl tabs = Modal.Get<TabControl>(new frmConnect(this.db), "TabControl1");
            Assert.Equal(new[] { "TabSqlServer", "TabAccess", "TabExcel", "TabText" }, tabs.TabPages.Cast<TabPage>().Select(t => t.Name));
        }
    }
}
