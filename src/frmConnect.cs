/*
 * Dialog that lets the user pick a query data source on one of six tabs: SQL Server, Access,
 * Oracle, Excel, delimited text and dBase files. The dbProperty constructor copies an existing
 * dbProperty into the matching tab and selects that tab. The OK handlers copy a tab's fields back
 * into that shared object, call Save() and open an OleDbConnection on its ConnString; most of them
 * dispose the form only after that open succeeds. The Test handlers first write the object into a
 * QLabel and load it back if the open fails. The caller reads the outcome from dr and
 * dbProperties, and the text tab also writes a schema.ini beside the chosen file.
 */
#pragma warning disable 1591

namespace RaldaRo.DBaseQuery
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using GlobalForm;
    using GlobalInfo;
    using Microsoft.Win32;
    using QLabelSDK;
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// Every tab follows the same pattern: a Browse button or text fields, then OK, Test and Cancel
    /// buttons that all work on the one dbProperties object. Closing goes through Dispose(), which
    /// closes a modal dialog first.
    /// </summary>
    public class frmConnect : Office2007Form
    {
        /// <summary>
        /// Shared connection settings: the constructor reads them into the tabs, and the OK and
        /// Test handlers overwrite them from the tab fields before ConnString is read.
        /// </summary>
        public dbProperty dbProperties;
        /// <summary>
        /// Outcome read by the caller once the dialog ends. Handlers set it to OK, Cancel or Abort;
        /// the dbProperty constructor starts it at Cancel.
        /// </summary>
        public DialogResult dr;
        private System.ComponentModel.IContainer components;
        internal TabPage TabSqlServer;
        internal System.Windows.Forms.TabControl TabControl1;
        internal TabPage TabOracle;
        internal TabPage TabAccess;
        private TabPage TabExcel;
        private TabPage TabText;
        private TabPage TabDbf;
        private PanelEx panelEx1;
        private GroupPanel gbxSqlServer2;
        private TextBoxX txtSqlServerDBName;
        private LabelX lblSqlServerName;
        private GroupPanel gbxSqlServer3;
        private TextBoxX txtSqlServerInitialCat;
        private LabelX lblSqlServerInitialCat;
        private CheckBoxX cbxIntegratedSecurity;
        private ButtonX btnSQLserverCancel;
        private ButtonX btnSqlServerOK;
        private ButtonX btnSqlServerTest;
        private PanelEx panelEx2;
        private ButtonX btnAccessOK;
        private ButtonX btnAccessTest;
        private ButtonX btnAccessCancel;
        private PanelEx panelEx3;
        private ButtonX btnOracleOK;
        private ButtonX btnOracleTest;
        private ButtonX btnOracleCancel;
        private TextBoxX txtOraclePassword;
        private LabelX lblOraclePassword;
        private GroupPanel gbxOracle3;
        private TextBoxX txtOracleUserID;
        private LabelX lblOracleUserID;
        private GroupPanel gbxOracle2;
        private TextBoxX txtOracleDBname;
        private LabelX lblOracleDBname;
        private PanelEx panelEx4;
        private ButtonX btnExcelOK;
        private ButtonX btnExcelTest;
        private ButtonX btnExcelCancel;
        private GroupPanel gbxExcel1;
        private ButtonX btnExcelBrowse;
        private TextBoxX txtExcelDBname;
        private LabelX lblExcelDBname;
        private CheckBoxX cbxxlsx;
        private GroupPanel gbxAccess3;
        private LabelX lblAccessPassword;
        private TextBoxX txtAccessUserID;
        private LabelX lblAccessUserID;
        private GroupPanel gbxAccess2;
        private ButtonX btnBrowse;
        private TextBoxX txtAccessDBname;
        private LabelX lblAccessDBname;
        private GroupPanel gbxSqlServer4;
        private TextBoxX txtSqlServerPassword;
        private LabelX lblSqlServerPassword;
        private TextBoxX txtSqlServerUserID;
        private LabelX lblSqlServerUserID;
        private PanelEx panelEx5;
        private ButtonX btnTextOK;
        private ButtonX btnTextTest;
        private ButtonX btnTextCancel;
        private GroupPanel gbxText1;
        private ButtonX btnTextBrowse;
        private TextBoxX txtTextname;
        private LabelX lblTextname;
        private TextBoxX txtDbfname;
        private LabelX lblDbfname;
        private PanelEx panelEx6;
        private GroupPanel gbxXml1;
        private ButtonX btnDbfBrowse;
        private ButtonX btnDbfOK;
        private ButtonX btnDbfTest;
        private ButtonX btnDbfCancel;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        private TextBoxX txtAccessPassword;
        private ButtonX Btn_Text_RunConv;
        private ButtonX Btn_Text_Dst_Browse;
        private TextBoxX Txt_Text_Dst;
        private LabelX Lbl_Text_Dst;
        private ButtonX Btn_Text_Src_Browse;
        private TextBoxX Txt_Text_Src;
        private LabelX Lbl_Text_Src;
        private LabelX Lbl_Text_Desc;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage_Option;
        private System.Windows.Forms.TabPage tabPage_FileConvert;
        private DevComponents.DotNetBar.PanelEx panelEx8;
        private DevComponents.DotNetBar.PanelEx panelEx7;
        private DevComponents.DotNetBar.LabelX lblDelimiter;
        private DevComponents.DotNetBar.LabelX lblCodepage;
        private DevComponents.DotNetBar.Controls.ComboBoxEx langsetCodePage;
        private DevComponents.DotNetBar.Controls.ComboBoxEx langsetDelimeter;
        private DevComponents.Editors.ComboItem cbo_comma;
        private DevComponents.Editors.ComboItem cbo_semi;
        private DevComponents.Editors.ComboItem cbo_space;
        private DevComponents.Editors.ComboItem cbo_tab;
        private DevComponents.DotNetBar.Controls.CheckBoxX Chk_VerbatimMode;
        private DevComponents.DotNetBar.Controls.CheckBoxX Chk_NoHeader_Excel;
        private DevComponents.DotNetBar.Controls.CheckBoxX Chk_NoHeader_Txt;

        /// <summary>
        /// Builds the controls and applies the shared font only. dbProperties stays unset and dr
        /// keeps its default value; the dbProperty overload is the one that fills the tabs.
        /// </summary>
        public frmConnect()
        {
            this.InitializeComponent();

            // Font
            FontCtrl.SetFont(this);
        }

        /// <summary>
        /// Copies db into the tab for its DataBaseFormat and selects that tab. The indexes follow
        /// the order in which InitializeComponent adds the tabs: 0 SQL Server, 1 Access, 2 Oracle,
        /// 3 Excel, 4 Text, 5 dBase. A format that matches no case leaves every tab empty and tab 0
        /// selected.
        /// </summary>
        public frmConnect(dbProperty db)
        {
            this.InitializeComponent();

            // Starts at Cancel, so a dialog closed without any OK path reports Cancel.
            this.dr = DialogResult.Cancel;
            this.dbProperties = db;
            switch (this.dbProperties.DataBaseFormat)
            {
                // Both Access formats share the Access tab; btnAccessOK_Click picks between them
                // again from the file extension.
                case DataBaseType.ACCESS_RUNTIME:
                case DataBaseType.ACCESS_ACEOLEDB:
                    this.txtAccessPassword.Text = this.dbProperties.Password;
                    this.txtAccessUserID.Text = this.dbProperties.UserID;
                    this.txtAccessDBname.Text = this.dbProperties.InitialCatalog;
                    this.TabControl1.SelectedIndex = 1;
                    break;

                case DataBaseType.DBASEFF:
                    this.txtDbfname.Text = this.dbProperties.InitialCatalog;
                    this.TabControl1.SelectedIndex = 5;
                    break;

                case DataBaseType.EXCEL:
                    this.txtExcelDBname.Text = this.dbProperties.InitialCatalog;
                    this.Chk_NoHeader_Excel.Checked = this.dbProperties.DatabaseNoHeader;
                    this.TabControl1.SelectedIndex = 3;
                    break;

                // The xlsx box is only set for display here; the OK and Test handlers choose EXCEL
                // or EXCEL07 from the file name's extension.
                case DataBaseType.EXCEL07:
                    this.txtExcelDBname.Text = this.dbProperties.InitialCatalog;
                    this.Chk_NoHeader_Excel.Checked = this.dbProperties.DatabaseNoHeader;
                    this.TabControl1.SelectedIndex = 3;
                    this.cbxxlsx.Checked = true;
                    break;

                case DataBaseType.ORACLE:
                    this.txtOraclePassword.Text = this.dbProperties.Password;
                    this.txtOracleUserID.Text = this.dbProperties.UserID;
                    // Oracle keeps its database name in ServerName, not InitialCatalog, the same
                    // field btnOracleOK_Click writes.
                    this.txtOracleDBname.Text = this.dbProperties.ServerName;
                    this.cbxIntegratedSecurity.Checked = this.dbProperties.IntegratedSecurity;
                    this.TabControl1.SelectedIndex = 2;
                    break;

                case DataBaseType.SQLSERVER:
                    this.txtSqlServerPassword.Text = this.dbProperties.Password;
                    this.txtSqlServerUserID.Text = this.dbProperties.UserID;
                    this.txtSqlServerInitialCat.Text = this.dbProperties.InitialCatalog;
                    this.txtSqlServerDBName.Text = this.dbProperties.ServerName;
                    this.cbxIntegratedSecurity.Checked = this.dbProperties.IntegratedSecurity;
                    this.TabControl1.SelectedIndex = 0;
                    break;

                // For text sources ServerName carries the marker "VerbatimMode" rather than a
                // server; the text OK and Test handlers write it, and btnTextTest_Click reads it
                // to skip OLE DB.
                case DataBaseType.TEXT:
                    this.txtTextname.Text = this.dbProperties.InitialCatalog;
                    this.Chk_NoHeader_Txt.Checked = this.dbProperties.DatabaseNoHeader;
                    this.TabControl1.SelectedIndex = 4;
                    if (this.dbProperties.ServerName == "VerbatimMode")
                    {
                        this.Chk_VerbatimMode.Checked = true;
                    }
                    break;
            }
            // With the TSPL printer language the Oracle and dBase tabs are taken out. This runs
            // after the tab selection above.
            if (PrintJob.printerLanguage == PrinterLanguage.TSPL)
            {
                this.TabControl1.Controls.Remove(this.TabOracle);
                this.TabControl1.Controls.Remove(this.TabDbf);
            }
            // Font
            FontCtrl.SetFont(this);

        }

        /// <summary>
        /// Fills the code page list and selects the default delimiter before the form is shown.
        /// btnTextOK_Click reads both lists.
        /// </summary>
        private void frmConnect_Load(object sender, EventArgs e)
        {
            WinAPI.SetDPIAware();
            // Every encoding the runtime reports becomes one item, in the order GetEncodings
            // returns them.
            System.Text.EncodingInfo[] cps = System.Text.Encoding.GetEncodings();
            int defaultCodePage = GlobalData.DefaultEncoding.CodePage;
            // Index 0 is the first item added by InitializeComponent, the comma entry, which
            // matches case 0 in getDelemiter.
            langsetDelimeter.SelectedIndex = 0;
            foreach (var item in cps)
            {
                // The number is right-aligned to width 5 before the display name. For example,
                // code page 437 becomes "  437  " followed by the name, so btnTextOK_Click can
                // read the number back with Substring(0, 5).Trim().
                langsetCodePage.Items.Add(new DevComponents.DotNetBar.ComboBoxItem(item.CodePage.ToString(),
                  string.Format("{0,5}", item.CodePage) + "  " + item.DisplayName));
                // Selects the item for GlobalData.DefaultEncoding as it is added. If no encoding
                // matches, the selection stays as it was.
                if (item.CodePage == defaultCodePage)
                {
                    langsetCodePage.SelectedIndex = langsetCodePage.Items.Count - 1;
                }
            }
            // The file conversion page is removed from tabControl2 here, so its controls are not
            // shown on the text tab.
            tabControl2.TabPages.Remove(tabPage_FileConvert);
        }

        /// <summary>
        /// Needs a server name; an empty name returns with nothing changed. The settings are saved
        /// before the connection is opened, so a failed open still leaves them saved and dr at OK,
        /// and the form stays open.
        /// </summary>
        private void btnSqlServerOK_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.txtSqlServerDBName.Text == "")
                {
                    return;
                }
                this.dbProperties.DataBaseFormat = DataBaseType.SQLSERVER;
                this.dbProperties.Password = this.txtSqlServerPassword.Text;
                this.dbProperties.UserID = this.txtSqlServerUserID.Text;
                this.dbProperties.ServerName = this.txtSqlServerDBName.Text;
                this.dbProperties.InitialCatalog = this.txtSqlServerInitialCat.Text;
                // Integrated security comes from the shared checkbox, which
                // cbxIntegratedSecurity_CheckedChanged also uses to clear and lock the user and
                // password fields.
                this.dbProperties.IntegratedSecurity = this.cbxIntegratedSecurity.Checked;
                this.dbProperties.Save();
                this.dr = DialogResult.OK;
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Error saving connection information.");
            }
            // ConnString is read only after the fields above are set. The connection is opened
            // only to prove the settings work and is disposed by the using block.
            if (this.dbProperties.ConnString != string.Empty)
            {
                using (OleDbConnection connection = new OleDbConnection(this.dbProperties.ConnString))
                {
                    try
                    {
                        connection.Open();
                        // A successful open closes the dialog through the Dispose override.
                        this.Dispose();
                    }
                    catch (Exception exception2)
                    {
                        MessageBox.Show(exception2.Message, "Connection Test");
                        Ask_Oledb_Download();
                    }
                }
            }
        }

        /// <summary>
        /// Tries the SQL Server fields without keeping them on failure. pConfig receives the
        /// current settings before they are overwritten, and Load(pConfig) puts them back when the
        /// open fails. A successful test leaves the new values in dbProperties without calling
        /// Save().
        /// </summary>
        private void btnSqlServerTest_Click(object sender, EventArgs e)
        {
            if (this.txtSqlServerDBName.Text == "")
            {
                return;
            }
            QLabel pConfig = new QLabel();
            try
            {
                // This must run before the assignments below, or the snapshot would hold the
                // values being tested.
                this.dbProperties.Save(pConfig);
                this.dbProperties.DataBaseFormat = DataBaseType.SQLSERVER;
                this.dbProperties.Password = this.txtSqlServerPassword.Text;
                this.dbProperties.UserID = this.txtSqlServerUserID.Text;
                this.dbProperties.ServerName = this.txtSqlServerDBName.Text;
                this.dbProperties.InitialCatalog = this.txtSqlServerInitialCat.Text;
                this.dbProperties.IntegratedSecurity = this.cbxIntegratedSecurity.Checked;
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Error saving connection information.");
            }
            if (this.dbProperties.ConnString != string.Empty)
            {
                using (OleDbConnection connection = new OleDbConnection(this.dbProperties.ConnString))
                {
                    try
                    {
                        connection.Open();
                        MessageBox.Show("Connection Attempt Successful.", "Connection Test");
                    }
                    catch (Exception exception2)
                    {
                        MessageBox.Show(exception2.Message, "Connection Test");
                        this.dbProperties.Load(pConfig);
                        Ask_Oledb_Download();
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the other Cancel buttons, this tab reports Abort.
        /// </summary>
        private void btnSQLserverCancel_Click(object sender, EventArgs e)
        {
            this.dr = DialogResult.Abort;
            this.Dispose();
        }

        /// <summary>
        /// With integrated security the credentials are cleared as well as disabled, so empty
        /// strings reach Password and UserID on the next OK or Test.
        /// </summary>
        private void cbxIntegratedSecurity_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbxIntegratedSecurity.Checked)
            {
                this.txtSqlServerUserID.Text = string.Empty;
                this.txtSqlServerPassword.Text = string.Empty;
                this.txtSqlServerUserID.Enabled = false;
                this.txtSqlServerPassword.Enabled = false;
            }
            else
            {
                this.txtSqlServerUserID.Enabled = true;
                this.txtSqlServerPassword.Enabled = true;
            }
        }

        /// <summary>
        /// Does nothing unless the path is non-blank and the file exists. Otherwise it works like
        /// btnSqlServerOK_Click: set dr, copy the fields, Save(), open, and dispose on success.
        /// </summary>
        private void btnAccessOK_Click(object sender, EventArgs e)
        {
            if ((this.txtAccessDBname.Text.Trim() != "") && File.Exists(this.txtAccessDBname.Text))
            {
                this.dr = DialogResult.OK;
                try
                {
                    this.dbProperties.DataBaseFormat = DataBaseType.ACCESS_RUNTIME;
                    // Any extension containing ".ACCDB", in any letter case, switches to
                    // ACCESS_ACEOLEDB; everything else, such as ".mdb", stays ACCESS_RUNTIME.
                    if (File.Exists(this.txtAccessDBname.Text) && (new FileInfo(this.txtAccessDBname.Text).Extension.ToUpper().Contains(".ACCDB")))
                    {
                        this.dbProperties.DataBaseFormat = DataBaseType.ACCESS_ACEOLEDB;
                    }
                    this.dbProperties.Password = this.txtAccessPassword.Text;
                    this.dbProperties.UserID = this.txtAccessUserID.Text;
                    this.dbProperties.InitialCatalog = this.txtAccessDBname.Text;
                    this.dbProperties.Save();
                }
                catch (Exception exception)
                {
                    MessageBox.Show(exception.Message, "Error saving connection information.");
                }
                if (this.dbProperties.ConnString != string.Empty)
                {
                    using (OleDbConnection connection = new OleDbConnection(this.dbProperties.ConnString))
                    {
                        try
                        {
                            connection.Open();
                            this.Dispose();
                        }
                        catch (Exception exception2)
                        {
                            MessageBox.Show(exception2.Message, "Connection Error");
                            Ask_Oledb_Download();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same snapshot-and-restore test as btnSqlServerTest_Click, with the same extension rule
        /// for the Access format. It skips the file existence check of the OK handler, so a missing
        /// path only fails at Open.
        /// </summary>
        private void btnAccessTest_Click(object sender, EventArgs e)
        {
            QLabel pConfig = new QLabel();
            try
            {
                this.dbProperties.Save(pConfig);
                this.dbProperties.DataBaseFormat = DataBaseType.ACCESS_RUNTIME;
                if (File.Exists(this.txtAccessDBname.Text) && (new FileInfo(this.txtAccessDBname.Text).Extension.ToUpper().Contains("ACCDB")))
                {
                    this.dbProperties.DataBaseFormat = DataBaseType.ACCESS_ACEOLEDB;
                }
                this.dbProperties.Password = this.txtAccessPassword.Text;
                this.dbProperties.UserID = this.txtAccessUserID.Text;
                this.dbProperties.InitialCatalog = this.txtAccessDBname.Text;
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Error saving connection information.");
            }
            if (this.dbProperties.ConnString != string.Empty)
            {
                using (OleDbConnection connection = new OleDbConnection(this.dbProperties.ConnString))
                {
                    try
                    {
                        connection.Open();
                        MessageBox.Show("Access connection test successful", "Connection Test");
                    }
                    catch (Exception exception2)
                    {
                        MessageBox.Show(exception2.Message, "Connection Error");
                        this.dbProperties.Load(pConfig);
                        Ask_Oledb_Download();
                    }
                }
            }
        }

        private void btnAccessCancel_Click(object sender, EventArgs e)
        {
            this.dr = DialogResult.Cancel;
            this.Dispose();
        }

        /// <summary>
        /// Picks an .mdb or .accdb file. It starts in the folder remembered in settings, and after
        /// a choice it stores the chosen file's folder.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = "MS Access Database";
            dialog.DefaultExt = "mdb";
            dialog.Filter = "Access Database (*.mdb;*.accdb)|*mdb;*.accdb";
            if (!String.IsNullOrEmpty(DBQuery.Properties.Settings.Default.accessPath))
            {
                dialog.InitialDirectory = DBQuery.Properties.Settings.Default.accessPath;
            }

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.txtAccessDBname.Text = dialog.FileName;

                string temppath = dialog.FileName;
                // Cuts the path at the last separator to keep its folder, for example
                // C:\data\shop.mdb becomes C:\data.
                int index = temppath.LastIndexOf(Path.DirectorySeparatorChar);
                temppath = temppath.Substring(0, index);

                DBQuery.Properties.Settings.Default.accessPath = temppath;
            }
            dialog.Dispose();
        }

        /// <summary>
        /// Runs only when a database name was entered. The Save() call here is outside any try
        /// block, and a failed open shows the error without the provider download offer.
        /// </summary>
        private void btnOracleOK_Click(object sender, EventArgs e)
        {
            if (this.txtOracleDBname.Text != "")
            {
                this.dbProperties.DataBaseFormat = DataBaseType.ORACLE;
                this.dbProperties.Password = this.txtOraclePassword.Text;
                this.dbProperties.UserID = this.txtOracleUserID.Text;
                this.dbProperties.ServerName = this.txtOracleDBname.Text;
                this.dbProperties.Save();
                this.dr = DialogResult.OK;
                if (this.dbProperties.ConnString != string.Empty)
                {
                    using (OleDbConnection connection = new OleDbConnection(this.dbProperties.ConnString))
                    {
                        try
                        {
                            connection.Open();
                            this.Dispose();
                        }
                        catch (Exception exception)
                        {
                            MessageBox.Show(exception.Message, "Connection Error");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Snapshot-and-restore test of the Oracle fields, like btnSqlServerTest_Click.
        /// </summary>
        private void btnOracleTest_Click(object sender, EventArgs e)
        {
            if (this.txtOracleDBname.Text != "")
            {
                QLabel pConfig = new QLabel();
                try
                {
                    this.dbProperties.Save(pConfig);
                    this.dbProperties.DataBaseFormat = DataBaseType.ORACLE;
                    this.dbProperties.Password = this.txtOraclePassword.Text;
                    this.dbProperties.UserID = this.txtOracleUserID.Text;
                    this.dbProperties.ServerName = this.txtOracleDBname.Text;
                }
                catch (Exception exception)
                {
                    MessageBox.Show(exception.Message, "Error saving connection information.");
                }
                if (this.dbProperties.ConnString != string.Empty)
                {
                    using (OleDbConnection connection = new OleDbConnection(this.dbProperties.ConnString))
                    {
                        try
                        {
                            connection.Open();
                            MessageBox.Show("Connection attempt successful.", "Connection Test");
                        }
                        catch (Exception exception2)
                        {
                            MessageBox.Show(exception2.Message, "Connection Error");
                            this.dbProperties.Load(pConfig);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Closes the dialog without touching dr.
        /// </summary>
        private void btnOracleCancel_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        /// <summary>
        /// Chooses the Excel format from the last characters of the path. If neither extension
        /// matches, DataBaseFormat keeps its previous value. The form is disposed at the end
        /// whether or not the open succeeded.
        /// </summary>
        private void btnExcelOK_Click(object sender, EventArgs e)
        {
            this.dr = DialogResult.OK;
            try
            {
                if (this.txtExcelDBname.Text == "")
                {
                    return;
                }
                // For example, "book.xlsx" ends in "xlsx" rather than ".xls" on the last four
                // characters, so the next test on the last five characters gives EXCEL07.
                if (this.txtExcelDBname.Text.Substring(this.txtExcelDBname.Text.Length - 4, 4).ToLower() == ".xls")
                {
                    this.dbProperties.DataBaseFormat = DataBaseType.EXCEL;
                }
                else if (this.txtExcelDBname.Text.Substring(this.txtExcelDBname.Text.Length - 5, 5).ToLower() == ".xlsx")
                {
                    this.dbProperties.DataBaseFormat = DataBaseType.EXCEL07;
                }
                this.dbProperties.InitialCatalog = this.txtExcelDBname.Text;
                // The no-header choice is stored on the properties and is not written to a
                // schema.ini, unlike the text tab.
                this.dbProperties.DatabaseNoHeader = this.Chk_NoHeader_Excel.Checked;
                this.dbProperties.Save();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Error saving connection information.");
            }
            if (this.dbProperties.ConnString != string.Empty)
            {
                using (OleDbConnection connection = new OleDbConnection(this.dbProperties.ConnString))
                {
                    try
                    {
                        connection.Open();
                    }
                    catch (Exception exception2)
                    {
                        MessageBox.Show(exception2.Message, "Connection Error");
                        Ask_Oledb_Download();
                    }
                }
            }
            this.Dispose();
        }

        /// <summary>
        /// Test version of btnExcelOK_Click. Here any name not ending in ".xls" is tried as
        /// EXCEL07.
        /// </summary>
        private void btnExcelTest_Click(object sender, EventArgs e)
        {
            QLabel pConfig = new QLabel();
            try
            {
                if (this.txtExcelDBname.Text == "")
                {
                    return;
                }
                this.dbProperties.Save(pConfig);
                if (this.txtExcelDBname.Text.Substring(this.txtExcelDBname.Text.Length - 4, 4).ToLower() == ".xls")
                {
                    this.dbProperties.DataBaseFormat = DataBaseType.EXCEL;
                }
                else
                {
                    this.dbProperties.DataBaseFormat = DataBaseType.EXCEL07;
                }
                this.dbProperties.InitialCatalog = this.txtExcelDBname.Text;
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Error saving connection information.");
            }
            if (this.dbProperties.ConnString != string.Empty)
            {
                using (OleDbConnection connection = new OleDbConnection(this.dbProperties.ConnString))
                {
                    try
                    {
                        connection.Open();
                        MessageBox.Show("Excel connection test successful", "Connection Test");
                    }
                    catch (Exception exception2)
                    {
                        MessageBox.Show(exception2.Message, "Connection Error");
                        this.dbProperties.Load(pConfig);
                        Ask_Oledb_Download();
                    }
                }
            }
        }

        private void btnExcelCancel_Click(object sender, EventArgs e)
        {
            this.dr = DialogResult.Cancel;
            this.Dispose();
        }

        /// <summary>
        /// Same pattern as btnBrowse_Click, remembering the Excel folder in its own setting.
        /// </summary>
        private void btnExcelBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = "MS Excel File";
            dialog.DefaultExt = "xls;xlsx";
            dialog.Filter = "Excel File (*.xls;*.xlsx)|*xls;*xlsx";
            if (!String.IsNullOrEmpty(DBQuery.Properties.Settings.Default.excelPath))
            {
                dialog.InitialDirectory = DBQuery.Properties.Settings.Default.excelPath;
            }

            if ((dialog.ShowDialog() == DialogResult.OK) && (dialog.FileName != ""))
            {
                this.txtExcelDBname.Text = dialog.FileName;

                string temppath = dialog.FileName;
                int index = temppath.LastIndexOf(Path.DirectorySeparatorChar);
                temppath = temppath.Substring(0, index);

                DBQuery.Properties.Settings.Default.excelPath = temppath;
            }
            dialog.Dispose();
        }

        private void cbxxlsx_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saves the text-file settings, opens the connection, then rebuilds the file's schema.ini
        /// entry. The form is disposed only if every step inside the inner try succeeds; a failure
        /// anywhere there shows the error and keeps the form open.
        /// </summary>
        private void btnTextOK_Click(object sender, EventArgs e)
        {
            this.dr = DialogResult.OK;
            try
            {
                if (this.txtTextname.Text == "")
                {
                    return;
                }
                this.dbProperties.DataBaseFormat = DataBaseType.TEXT;
                this.dbProperties.InitialCatalog = this.txtTextname.Text;
                this.dbProperties.DatabaseNoHeader = this.Chk_NoHeader_Txt.Checked;
                // Reads back the code page number padded by frmConnect_Load, for example "  437"
                // becomes "437".
                this.dbProperties.CharacterSet = this.langsetCodePage.SelectedItem.ToString().Substring(0, 5).Trim();
                this.dbProperties.Delimiter = this.getDelemiter();
                // A checked verbatim box stores the "VerbatimMode" marker in ServerName, and the
                // constructor and btnTextTest_Click test for that marker.
                if (this.Chk_VerbatimMode.Checked)
                {
                    this.dbProperties.ServerName = "VerbatimMode";
                }
                else
                {
                    this.dbProperties.ServerName = "";
                }

                this.dbProperties.Save();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Error saving connection information.");
            }
            if (this.dbProperties.ConnString != string.Empty)
            {
                using (OleDbConnection connection = new OleDbConnection(this.dbProperties.ConnString))
                {
                    try
                    {
                        connection.Open();

                        //set Schema.ini for text file.
                        string codepage = langsetCodePage.SelectedItem.ToString().Substring(0, 5).Trim();
                        // schema.ini sits in the text file's folder, with one section named after
                        // the file.
                        IniFile ini = new IniFile(Path.GetDirectoryName(txtTextname.Text) + "\\schema.ini");
                        ini.WriteString(Path.GetFileName(txtTextname.Text), null, null); //delete all msg
                        if (this.dbProperties.DatabaseNoHeader)
                        {
                            ini.WriteString(Path.GetFileName(txtTextname.Text), "ColNameHeader", "False");
                        }
                        else
                        {
                            ini.WriteString(Path.GetFileName(txtTextname.Text), "ColNameHeader", "True");
                        }
                        // Format, ColNameHeader and CharacterSet are written before the Fill
                        // below, so the columns read back already follow the chosen delimiter,
                        // header setting and code page.
                        ini.WriteString(Path.GetFileName(txtTextname.Text), "Format", getDelemiter());
                        ini.WriteString(Path.GetFileName(txtTextname.Text), "CharacterSet", codepage);
                        DataTable dtmp = new DataTable();
                        // A "]" in the file name is doubled so it cannot end the bracketed table
                        // name early.
                        new OleDbDataAdapter("select*from [" +
                             Path.GetFileName(txtTextname.Text).Replace("]", "]]") +
                             "]", connection).Fill(dtmp);
                        // Declares each column found by the Fill as Text, numbered from 1; for
                        // example, the first column is written as Col1="Name" Text. Every column
                        // is then read back as text.
                        for (int i = 0; i < dtmp.Columns.Count; i++)
                        {
                            ini.WriteString(Path.GetFileName(txtTextname.Text), "Col" + (i + 1).ToString(),
                                "\"" + dtmp.Columns[i].Caption + "\" Text");
                        }
                        this.Dispose();
                    }
                    catch (Exception exception2)
                    {
                        MessageBox.Show(exception2.Message, "Connection Error");
                        Ask_Oledb_Download();
                    }
                }
            }
        }

        /// <summary>
        /// Maps the delimiter list to a schema.ini Format value: 0 comma, 1 semicolon, 2 space, 3
        /// tab. Any other index, including -1 with no selection, falls back to comma.
        /// </summary>
        private string getDelemiter()
        {
            string strvalue = "Delimited(,)";
            switch (langsetDelimeter.SelectedIndex)
            {
                case 0:
                default:
                    strvalue = "Delimited(,)";
                    break;
                case 1:
                    strvalue = "Delimited(;)";
                    break;
                case 2:
                    strvalue = "Delimited( )";
                    break;
                case 3:
                    strvalue = "TabDelimited";
                    break;
            }
            return strvalue;
        }

        /// <summary>
        /// Test for the text tab. In verbatim mode it only checks that the first line of the file
        /// can be read. Otherwise it opens the OLE DB connection. Either way, a failure loads the
        /// pConfig snapshot back into dbProperties.
        /// </summary>
        private void btnTextTest_Click(object sender, EventArgs e)
        {
            QLabel pConfig = new QLabel();
            try
            {
                if (this.txtTextname.Text == "")
                {
                    return;
                }
                this.dbProperties.Save(pConfig);
                this.dbProperties.DataBaseFormat = DataBaseType.TEXT;
                this.dbProperties.InitialCatalog = this.txtTextname.Text;
                if (this.Chk_VerbatimMode.Checked)
                {
                    this.dbProperties.ServerName = "VerbatimMode";
                }
                else
                {
                    this.dbProperties.ServerName = "";
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Error saving connection information.");
            }
            if (this.dbProperties.ConnString != string.Empty)
            {
                if (this.dbProperties.ServerName == "VerbatimMode")
                {
                    try
                    {
                        // Opens the path in InitialCatalog directly; reading one line is enough to
                        // prove the file exists and can be read.
                        using (StreamReader reader = new StreamReader(this.dbProperties.InitialCatalog))
                        {
                            reader.ReadLine();
                            MessageBox.Show("Text connection test successful", "Connection Test");
                        }
                    }
                    catch (Exception exception3)
                    {
                        MessageBox.Show(exception3.Message, "Connection Error");
                        this.dbProperties.Load(pConfig);
                        Ask_Oledb_Download();
                    }
                }
                else
                {
                    using (OleDbConnection connection = new OleDbConnection(this.dbProperties.ConnString))
                    {
                        try
                        {
                            connection.Open();
                            MessageBox.Show("Text connection test successful", "Connection Test");
                        }
                        catch (Exception exception2)
                        {
                            MessageBox.Show(exception2.Message, "Connection Error");
                            this.dbProperties.Load(pConfig);
                            Ask_Oledb_Download();
                        }
                    }
                }
            }
        }

        private void btnTextCancel_Click(object sender, EventArgs e)
        {
            this.dr = DialogResult.Cancel;
            this.Dispose();
        }

        /// <summary>
        /// Picks a text file. If its name contains square brackets, a copy with round brackets is
        /// used instead, so the later bracketed query name in btnTextOK_Click stays valid.
        /// </summary>
        private void btnTextBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = "Text File";
            dialog.DefaultExt = "csv";
            dialog.Filter = "Csv & Text File (*.csv;*.txt)|*csv;*txt|Csv File (*.csv)|*.csv|Text File (*.txt)|*.txt|Data File (*.dat)|*.dat|All File (*.*)|*.*";
            if (!String.IsNullOrEmpty(DBQuery.Properties.Settings.Default.textPath))
            {
                dialog.InitialDirectory = DBQuery.Properties.Settings.Default.textPath;
            }

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                #region 檢查檔名是否有[]再轉換一次檔名 再開啟
                try
                {
                    string filefullname = dialog.FileName;
                    if (filefullname.Contains("[") || filefullname.Contains("]"))
                    {
                        string sourcedir = Path.GetDirectoryName(filefullname);
                        string sourcefile = Path.GetFileName(filefullname);
                        // For example, "sales[1].csv" is copied to "sales(1).csv" in the same
                        // folder. If the copy throws, for example because that file already
                        // exists, the empty catch keeps the original name.
                        string dstfile = sourcedir + "\\" + sourcefile.Replace("[", "(").Replace("]", ")");
                        File.Copy(filefullname, dstfile);
                        dialog.FileName = dstfile;
                    }
                }
                catch (Exception)
                {
                }
                #endregion 檢查檔名是否有[]再轉換一次檔名 再開啟

                this.txtTextname.Text = dialog.FileName;

                string temppath = dialog.FileName;
                int index = temppath.LastIndexOf(Path.DirectorySeparatorChar);
                temppath = temppath.Substring(0, index);

                DBQuery.Properties.Settings.Default.textPath = temppath;
            }
            dialog.Dispose();
        }

        /// <summary>
        /// Same flow as btnAccessOK_Click for a .dbf file: it needs an existing path, then runs
        /// Save(), the open test and Dispose.
        /// </summary>
        private void btnDbfOK_Click(object sender, EventArgs e)
        {
            if ((this.txtDbfname.Text.Trim() != "") && File.Exists(this.txtDbfname.Text))
            {
                this.dr = DialogResult.OK;
                try
                {
                    this.dbProperties.DataBaseFormat = DataBaseType.DBASEFF;
                    this.dbProperties.InitialCatalog = this.txtDbfname.Text;
                    this.dbProperties.Save();
                }
                catch (Exception exception)
                {
                    MessageBox.Show(exception.Message, "Error saving connection information.");
                }
                if (this.dbProperties.ConnString != string.Empty)
                {
                    using (OleDbConnection connection = new OleDbConnection(this.dbProperties.ConnString))
                    {
                        try
                        {
                            connection.Open();
                            this.Dispose();
                        }
                        catch (Exception exception2)
                        {
                            MessageBox.Show(exception2.Message, "Connection Error");
                            Ask_Oledb_Download();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Snapshot-and-restore test of the dBase path, without the file existence check.
        /// </summary>
        private void btnDbfTest_Click(object sender, EventArgs e)
        {
            QLabel pConfig = new QLabel();
            try
            {
                this.dbProperties.Save(pConfig);
                this.dbProperties.DataBaseFormat = DataBaseType.DBASEFF;
                this.dbProperties.InitialCatalog = this.txtDbfname.Text;
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "Error saving connection information.");
            }
            if (this.dbProperties.ConnString != string.Empty)
            {
                using (OleDbConnection connection = new OleDbConnection(this.dbProperties.ConnString))
                {
                    try
                    {
                        connection.Open();
                        MessageBox.Show("Dbf connection test successful", "Connection Test");
                    }
                    catch (Exception exception2)
                    {
                        MessageBox.Show(exception2.Message, "Connection Error");
                        this.dbProperties.Load(pConfig);
                        Ask_Oledb_Download();
                    }
                }
            }
        }

        private void btnDbfCancel_Click(object sender, EventArgs e)
        {
            this.dr = DialogResult.Cancel;
            this.Dispose();
        }

        private void btnDbfBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = "Dbf File";
            dialog.DefaultExt = "dbf";
            dialog.Filter = "Dbf File (*.dbf)|*dbf";
            if (!String.IsNullOrEmpty(DBQuery.Properties.Settings.Default.dbfPath))
            {
                dialog.InitialDirectory = DBQuery.Properties.Settings.Default.dbfPath;
            }

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                this.txtDbfname.Text = dialog.FileName;

                string temppath = dialog.FileName;
                int index = temppath.LastIndexOf(Path.DirectorySeparatorChar);
                temppath = temppath.Substring(0, index);

                DBQuery.Properties.Settings.Default.dbfPath = temppath;
            }
            dialog.Dispose();
        }

        /// <summary>
        /// After a source is chosen, the output name is derived by dropping the last four
        /// characters and adding "_New" plus the extension, for example C:\in\data.csv becomes
        /// C:\in\data_New.csv.
        /// </summary>
        private void Btn_Text_Src_Browse_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "Csv & Text(*.csv,*.txt)|*.csv;*.txt;";
            if (dialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            this.Txt_Text_Src.Text = dialog.FileName;
            this.Txt_Text_Dst.Text = dialog.FileName.Substring(0, dialog.FileName.Length - 4) + "_New" + Path.GetExtension(dialog.FileName);
        }

        private void Btn_Text_Dst_Browse_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Csv & Text(*.csv,*.txt)|*.csv;*.txt;";
            if (dlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            this.Txt_Text_Dst.Text = dlg.FileName;
        }

        /// <summary>
        /// Needs an existing source and a non-blank target. It reads and writes with
        /// GlobalData.DefaultEncoding, and the target is overwritten, not appended.
        /// </summary>
        private void Btn_Text_RunConv_Click(object sender, EventArgs e)
        {
            if (File.Exists(this.Txt_Text_Src.Text) == false || this.Txt_Text_Dst.Text.Trim() == "")
            {
                return;
            }
            // The form is disabled while the files are processed and enabled again after the
            // catch, so an exception still restores it.
            this.Enabled = false;
            try
            {
                StreamReader sr = new StreamReader(this.Txt_Text_Src.Text, GlobalData.DefaultEncoding);
                StreamWriter sw = new StreamWriter(this.Txt_Text_Dst.Text, false, GlobalData.DefaultEncoding);
                string addstr;
                string line;
                // The first line is copied to the output unchanged.
                line = sr.ReadLine();
                sw.WriteLine(line);
                while (true)
                {
                    line = sr.ReadLine();
                    // Processing stops at the end of the file or at the first blank or
                    // whitespace-only line; anything after that line is not written.
                    if (line == null || line.Trim() == "")
                    {
                        break;
                    }
                    if (line[0] == '\"')
                        addstr = "\"";
                    else
                    {
                        addstr = "\"" + line[0];
                    }
                    for (int i = 1; i < line.Length - 1; i++)
                    {
                        if (line[i] == Convert.ToChar(getDelemiter()))
                        {
                            if (line[i - 1] == '\"' && line[i + 1] == '\"')
                            {
                                addstr = addstr + getDelemiter();
                            }
                            else if (line[i - 1] != '\"' && line[i + 1] != '\"')
                            {
                                addstr = addstr + "\"" + getDelemiter() + "\"";
                            }
                            else if (line[i - 1] != '\"' && line[i + 1] == '\"')
                            {
                                addstr = addstr + "\"" + getDelemiter();
                            }
                            else
                            {
                                addstr = addstr + getDelemiter() + "\"";
                            }
                        }
                        else
                        {
                            addstr = addstr + line[i];
                        }
                    }
                    if (line[line.Length - 1] == '\"')
                    {
                        addstr = addstr + "\"";
                    }
                    else
                    {
                        addstr = addstr + line[line.Length - 1] + "\"";
                    }
                    sw.WriteLine(addstr);
                }
                // The reader and writer are closed only on this path; when an exception is thrown,
                // the catch shows it without closing them.
                sr.Close();
                sr.Dispose();
                sw.Flush();
                sw.Close();
                sw.Dispose();
                MessageBox.Show("Finished !!");
            }
            catch (Exception er)
            {
                MessageBox.Show(er.ToString());
            }
            this.Enabled = true;
        }

        /// <summary>
        /// Offers the download page of the OLE DB provider for Access and Excel files.
        /// </summary>
        private void Ask_Oledb_Download()
        {
            if (MessageBox.Show("The OLE DB provider may be missing. Open the download page of the Access Database Engine?",
                "Connection Error", MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                // Opens OledbDownloadUrl through the shell, only after the user answers Yes.
                System.Diagnostics.Process.Start(OledbDownloadUrl);
            }
        }

        /// <summary>
        /// Address that Ask_Oledb_Download passes to Process.Start.
        /// </summary>
        internal const string OledbDownloadUrl = "https://www.microsoft.com/en-us/download/details.aspx?id=54920";

        #region Dispose
        /// <summary>
        /// Releases designer components before the base form. OK and Cancel handlers reach here
        /// through Dispose() to close the dialog; a dialog still shown modally is closed first, so
        /// that the form that opened it is enabled again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.Modal)
            {
                this.Close();
            }
            // components holds designer-created components, if there are any, and is released only
            // on an explicit dispose.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region Initial
        /// <summary>
        /// Creates every control, suspends layout, then sets styles and wires the handlers. Sizes,
        /// positions and captions come from the form's resources through ApplyResources. The tabs
        /// are added to TabControl1 in the order the constructor's index numbers rely on, and the
        /// items are added to the delimiter list in the order getDelemiter relies on. ControlBox is
        /// off, so the dialog is closed through its buttons.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConnect));
            this.TabSqlServer = new System.Windows.Forms.TabPage();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.gbxSqlServer4 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtSqlServerPassword = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.cbxIntegratedSecurity = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lblSqlServerPassword = new DevComponents.DotNetBar.LabelX();
            this.txtSqlServerUserID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblSqlServerUserID = new DevComponents.DotNetBar.LabelX();
            this.btnSqlServerOK = new DevComponents.DotNetBar.ButtonX();
            this.btnSqlServerTest = new DevComponents.DotNetBar.ButtonX();
            this.btnSQLserverCancel = new DevComponents.DotNetBar.ButtonX();
            this.gbxSqlServer3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtSqlServerInitialCat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblSqlServerInitialCat = new DevComponents.DotNetBar.LabelX();
            this.gbxSqlServer2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtSqlServerDBName = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblSqlServerName = new DevComponents.DotNetBar.LabelX();
            this.TabControl1 = new System.Windows.Forms.TabControl();
            this.TabAccess = new System.Windows.Forms.TabPage();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.gbxAccess3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtAccessPassword = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblAccessPassword = new DevComponents.DotNetBar.LabelX();
            this.txtAccessUserID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblAccessUserID = new DevComponents.DotNetBar.LabelX();
            this.gbxAccess2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnBrowse = new DevComponents.DotNetBar.ButtonX();
            this.txtAccessDBname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblAccessDBname = new DevComponents.DotNetBar.LabelX();
            this.btnAccessOK = new DevComponents.DotNetBar.ButtonX();
            this.btnAccessTest = new DevComponents.DotNetBar.ButtonX();
            this.btnAccessCancel = new DevComponents.DotNetBar.ButtonX();
            this.TabOracle = new System.Windows.Forms.TabPage();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.gbxOracle3 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtOraclePassword = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblOraclePassword = new DevComponents.DotNetBar.LabelX();
            this.txtOracleUserID = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblOracleUserID = new DevComponents.DotNetBar.LabelX();
            this.gbxOracle2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.txtOracleDBname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblOracleDBname = new DevComponents.DotNetBar.LabelX();
            this.btnOracleOK = new DevComponents.DotNetBar.ButtonX();
            this.btnOracleTest = new DevComponents.DotNetBar.ButtonX();
            this.btnOracleCancel = new DevComponents.DotNetBar.ButtonX();
            this.TabExcel = new System.Windows.Forms.TabPage();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.cbxxlsx = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnExcelOK = new DevComponents.DotNetBar.ButtonX();
            this.btnExcelTest = new DevComponents.DotNetBar.ButtonX();
            this.btnExcelCancel = new DevComponents.DotNetBar.ButtonX();
            this.gbxExcel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.Chk_NoHeader_Excel = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnExcelBrowse = new DevComponents.DotNetBar.ButtonX();
            this.txtExcelDBname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblExcelDBname = new DevComponents.DotNetBar.LabelX();
            this.TabText = new System.Windows.Forms.TabPage();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage_Option = new System.Windows.Forms.TabPage();
            this.panelEx7 = new DevComponents.DotNetBar.PanelEx();
            this.Chk_VerbatimMode = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.langsetDelimeter = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbo_comma = new DevComponents.Editors.ComboItem();
            this.cbo_semi = new DevComponents.Editors.ComboItem();
            this.cbo_space = new DevComponents.Editors.ComboItem();
            this.cbo_tab = new DevComponents.Editors.ComboItem();
            this.lblDelimiter = new DevComponents.DotNetBar.LabelX();
            this.lblCodepage = new DevComponents.DotNetBar.LabelX();
            this.langsetCodePage = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.tabPage_FileConvert = new System.Windows.Forms.TabPage();
            this.panelEx8 = new DevComponents.DotNetBar.PanelEx();
            this.Lbl_Text_Desc = new DevComponents.DotNetBar.LabelX();
            this.Txt_Text_Dst = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Lbl_Text_Dst = new DevComponents.DotNetBar.LabelX();
            this.Txt_Text_Src = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.Lbl_Text_Src = new DevComponents.DotNetBar.LabelX();
            this.Btn_Text_Src_Browse = new DevComponents.DotNetBar.ButtonX();
            this.Btn_Text_Dst_Browse = new DevComponents.DotNetBar.ButtonX();
            this.Btn_Text_RunConv = new DevComponents.DotNetBar.ButtonX();
            this.btnTextOK = new DevComponents.DotNetBar.ButtonX();
            this.btnTextTest = new DevComponents.DotNetBar.ButtonX();
            this.btnTextCancel = new DevComponents.DotNetBar.ButtonX();
            this.gbxText1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.Chk_NoHeader_Txt = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.btnTextBrowse = new DevComponents.DotNetBar.ButtonX();
            this.txtTextname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTextname = new DevComponents.DotNetBar.LabelX();
            this.TabDbf = new System.Windows.Forms.TabPage();
            this.panelEx6 = new DevComponents.DotNetBar.PanelEx();
            this.btnDbfOK = new DevComponents.DotNetBar.ButtonX();
            this.btnDbfTest = new DevComponents.DotNetBar.ButtonX();
            this.btnDbfCancel = new DevComponents.DotNetBar.ButtonX();
            this.gbxXml1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.btnDbfBrowse = new DevComponents.DotNetBar.ButtonX();
            this.txtDbfname = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblDbfname = new DevComponents.DotNetBar.LabelX();
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.TabSqlServer.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.gbxSqlServer4.SuspendLayout();
            this.gbxSqlServer3.SuspendLayout();
            this.gbxSqlServer2.SuspendLayout();
            this.TabControl1.SuspendLayout();
            this.TabAccess.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.gbxAccess3.SuspendLayout();
            this.gbxAccess2.SuspendLayout();
            this.TabOracle.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.gbxOracle3.SuspendLayout();
            this.gbxOracle2.SuspendLayout();
            this.TabExcel.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.gbxExcel1.SuspendLayout();
            this.TabText.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage_Option.SuspendLayout();
            this.panelEx7.SuspendLayout();
            this.tabPage_FileConvert.SuspendLayout();
            this.panelEx8.SuspendLayout();
            this.gbxText1.SuspendLayout();
            this.TabDbf.SuspendLayout();
            this.panelEx6.SuspendLayout();
            this.gbxXml1.SuspendLayout();
            this.SuspendLayout();
            // TabSqlServer
            this.TabSqlServer.Controls.Add(this.panelEx1);
            resources.ApplyResources(this.TabSqlServer, "TabSqlServer");
            this.TabSqlServer.Name = "TabSqlServer";
            this.TabSqlServer.UseVisualStyleBackColor = true;
            // panelEx1
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.gbxSqlServer4);
            this.panelEx1.Controls.Add(this.btnSqlServerOK);
            this.panelEx1.Controls.Add(this.btnSqlServerTest);
            this.panelEx1.Controls.Add(this.btnSQLserverCancel);
            this.panelEx1.Controls.Add(this.gbxSqlServer3);
            this.panelEx1.Controls.Add(this.gbxSqlServer2);
            resources.ApplyResources(this.panelEx1, "panelEx1");
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            // gbxSqlServer4
            this.gbxSqlServer4.CanvasColor = System.Drawing.SystemColors.Control;
            this.gbxSqlServer4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gbxSqlServer4.Controls.Add(this.txtSqlServerPassword);
            this.gbxSqlServer4.Controls.Add(this.cbxIntegratedSecurity);
            this.gbxSqlServer4.Controls.Add(this.lblSqlServerPassword);
            this.gbxSqlServer4.Controls.Add(this.txtSqlServerUserID);
            this.gbxSqlServer4.Controls.Add(this.lblSqlServerUserID);
            resources.ApplyResources(this.gbxSqlServer4, "gbxSqlServer4");
            this.gbxSqlServer4.Name = "gbxSqlServer4";
            this.gbxSqlServer4.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gbxSqlServer4.Style.BackColorGradientAngle = 90;
            this.gbxSqlServer4.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gbxSqlServer4.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxSqlServer4.Style.BorderBottomWidth = 1;
            this.gbxSqlServer4.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gbxSqlServer4.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxSqlServer4.Style.BorderLeftWidth = 1;
            this.gbxSqlServer4.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxSqlServer4.Style.BorderRightWidth = 1;
            this.gbxSqlServer4.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxSqlServer4.Style.BorderTopWidth = 1;
            this.gbxSqlServer4.Style.Class = "";
            this.gbxSqlServer4.Style.CornerDiameter = 4;
            this.gbxSqlServer4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gbxSqlServer4.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gbxSqlServer4.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gbxSqlServer4.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gbxSqlServer4.StyleMouseDown.Class = "";
            this.gbxSqlServer4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gbxSqlServer4.StyleMouseOver.Class = "";
            this.gbxSqlServer4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // txtSqlServerPassword
            this.txtSqlServerPassword.Border.Class = "TextBoxBorder";
            this.txtSqlServerPassword.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtSqlServerPassword, "txtSqlServerPassword");
            this.txtSqlServerPassword.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSqlServerPassword.Name = "txtSqlServerPassword";
            // cbxIntegratedSecurity
            this.cbxIntegratedSecurity.BackgroundStyle.Class = "";
            this.cbxIntegratedSecurity.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.cbxIntegratedSecurity, "cbxIntegratedSecurity");
            this.cbxIntegratedSecurity.Name = "cbxIntegratedSecurity";
            this.cbxIntegratedSecurity.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxIntegratedSecurity.CheckedChanged += new System.EventHandler(this.cbxIntegratedSecurity_CheckedChanged);
            this.cbxIntegratedSecurity.CheckValueChanged += new System.EventHandler(this.cbxIntegratedSecurity_CheckedChanged);
            // lblSqlServerPassword
            this.lblSqlServerPassword.BackgroundStyle.Class = "";
            this.lblSqlServerPassword.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.lblSqlServerPassword, "lblSqlServerPassword");
            this.lblSqlServerPassword.Name = "lblSqlServerPassword";
            // txtSqlServerUserID
            this.txtSqlServerUserID.Border.Class = "TextBoxBorder";
            this.txtSqlServerUserID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtSqlServerUserID, "txtSqlServerUserID");
            this.txtSqlServerUserID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSqlServerUserID.Name = "txtSqlServerUserID";
            // lblSqlServerUserID
            this.lblSqlServerUserID.BackgroundStyle.Class = "";
            this.lblSqlServerUserID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.lblSqlServerUserID, "lblSqlServerUserID");
            this.lblSqlServerUserID.Name = "lblSqlServerUserID";
            // btnSqlServerOK
            this.btnSqlServerOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSqlServerOK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnSqlServerOK, "btnSqlServerOK");
            this.btnSqlServerOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSqlServerOK.Name = "btnSqlServerOK";
            this.btnSqlServerOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSqlServerOK.Click += new System.EventHandler(this.btnSqlServerOK_Click);
            // btnSqlServerTest
            this.btnSqlServerTest.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSqlServerTest.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnSqlServerTest, "btnSqlServerTest");
            this.btnSqlServerTest.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSqlServerTest.Name = "btnSqlServerTest";
            this.btnSqlServerTest.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSqlServerTest.Click += new System.EventHandler(this.btnSqlServerTest_Click);
            // btnSQLserverCancel
            this.btnSQLserverCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSQLserverCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnSQLserverCancel, "btnSQLserverCancel");
            this.btnSQLserverCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSQLserverCancel.Name = "btnSQLserverCancel";
            this.btnSQLserverCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSQLserverCancel.Click += new System.EventHandler(this.btnSQLserverCancel_Click);
            // gbxSqlServer3
            this.gbxSqlServer3.CanvasColor = System.Drawing.SystemColors.Control;
            this.gbxSqlServer3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gbxSqlServer3.Controls.Add(this.txtSqlServerInitialCat);
            this.gbxSqlServer3.Controls.Add(this.lblSqlServerInitialCat);
            resources.ApplyResources(this.gbxSqlServer3, "gbxSqlServer3");
            this.gbxSqlServer3.Name = "gbxSqlServer3";
            this.gbxSqlServer3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gbxSqlServer3.Style.BackColorGradientAngle = 90;
            this.gbxSqlServer3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gbxSqlServer3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxSqlServer3.Style.BorderBottomWidth = 1;
            this.gbxSqlServer3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gbxSqlServer3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxSqlServer3.Style.BorderLeftWidth = 1;
            this.gbxSqlServer3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxSqlServer3.Style.BorderRightWidth = 1;
            this.gbxSqlServer3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxSqlServer3.Style.BorderTopWidth = 1;
            this.gbxSqlServer3.Style.Class = "";
            this.gbxSqlServer3.Style.CornerDiameter = 4;
            this.gbxSqlServer3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gbxSqlServer3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gbxSqlServer3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gbxSqlServer3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gbxSqlServer3.StyleMouseDown.Class = "";
            this.gbxSqlServer3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gbxSqlServer3.StyleMouseOver.Class = "";
            this.gbxSqlServer3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // txtSqlServerInitialCat
            this.txtSqlServerInitialCat.Border.Class = "TextBoxBorder";
            this.txtSqlServerInitialCat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtSqlServerInitialCat, "txtSqlServerInitialCat");
            this.txtSqlServerInitialCat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSqlServerInitialCat.Name = "txtSqlServerInitialCat";
            // lblSqlServerInitialCat
            this.lblSqlServerInitialCat.BackgroundStyle.Class = "";
            this.lblSqlServerInitialCat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.lblSqlServerInitialCat, "lblSqlServerInitialCat");
            this.lblSqlServerInitialCat.Name = "lblSqlServerInitialCat";
            // gbxSqlServer2
            this.gbxSqlServer2.CanvasColor = System.Drawing.SystemColors.Control;
            this.gbxSqlServer2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gbxSqlServer2.Controls.Add(this.txtSqlServerDBName);
            this.gbxSqlServer2.Controls.Add(this.lblSqlServerName);
            resources.ApplyResources(this.gbxSqlServer2, "gbxSqlServer2");
            this.gbxSqlServer2.Name = "gbxSqlServer2";
            this.gbxSqlServer2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gbxSqlServer2.Style.BackColorGradientAngle = 90;
            this.gbxSqlServer2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gbxSqlServer2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxSqlServer2.Style.BorderBottomWidth = 1;
            this.gbxSqlServer2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gbxSqlServer2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxSqlServer2.Style.BorderLeftWidth = 1;
            this.gbxSqlServer2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxSqlServer2.Style.BorderRightWidth = 1;
            this.gbxSqlServer2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxSqlServer2.Style.BorderTopWidth = 1;
            this.gbxSqlServer2.Style.Class = "";
            this.gbxSqlServer2.Style.CornerDiameter = 4;
            this.gbxSqlServer2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gbxSqlServer2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gbxSqlServer2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gbxSqlServer2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gbxSqlServer2.StyleMouseDown.Class = "";
            this.gbxSqlServer2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gbxSqlServer2.StyleMouseOver.Class = "";
            this.gbxSqlServer2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // txtSqlServerDBName
            this.txtSqlServerDBName.Border.Class = "TextBoxBorder";
            this.txtSqlServerDBName.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtSqlServerDBName, "txtSqlServerDBName");
            this.txtSqlServerDBName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtSqlServerDBName.Name = "txtSqlServerDBName";
            // lblSqlServerName
            this.lblSqlServerName.BackgroundStyle.Class = "";
            this.lblSqlServerName.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.lblSqlServerName, "lblSqlServerName");
            this.lblSqlServerName.Name = "lblSqlServerName";
            // TabControl1
            this.TabControl1.Controls.Add(this.TabSqlServer);
            this.TabControl1.Controls.Add(this.TabAccess);
            this.TabControl1.Controls.Add(this.TabOracle);
            this.TabControl1.Controls.Add(this.TabExcel);
            this.TabControl1.Controls.Add(this.TabText);
            this.TabControl1.Controls.Add(this.TabDbf);
            resources.ApplyResources(this.TabControl1, "TabControl1");
            this.TabControl1.Name = "TabControl1";
            this.TabControl1.SelectedIndex = 0;
            // TabAccess
            this.TabAccess.Controls.Add(this.panelEx2);
            resources.ApplyResources(this.TabAccess, "TabAccess");
            this.TabAccess.Name = "TabAccess";
            this.TabAccess.UseVisualStyleBackColor = true;
            // panelEx2
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.gbxAccess3);
            this.panelEx2.Controls.Add(this.gbxAccess2);
            this.panelEx2.Controls.Add(this.btnAccessOK);
            this.panelEx2.Controls.Add(this.btnAccessTest);
            this.panelEx2.Controls.Add(this.btnAccessCancel);
            resources.ApplyResources(this.panelEx2, "panelEx2");
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            // gbxAccess3
            this.gbxAccess3.CanvasColor = System.Drawing.SystemColors.Control;
            this.gbxAccess3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gbxAccess3.Controls.Add(this.txtAccessPassword);
            this.gbxAccess3.Controls.Add(this.lblAccessPassword);
            this.gbxAccess3.Controls.Add(this.txtAccessUserID);
            this.gbxAccess3.Controls.Add(this.lblAccessUserID);
            resources.ApplyResources(this.gbxAccess3, "gbxAccess3");
            this.gbxAccess3.Name = "gbxAccess3";
            this.gbxAccess3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gbxAccess3.Style.BackColorGradientAngle = 90;
            this.gbxAccess3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gbxAccess3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxAccess3.Style.BorderBottomWidth = 1;
            this.gbxAccess3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gbxAccess3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxAccess3.Style.BorderLeftWidth = 1;
            this.gbxAccess3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxAccess3.Style.BorderRightWidth = 1;
            this.gbxAccess3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxAccess3.Style.BorderTopWidth = 1;
            this.gbxAccess3.Style.Class = "";
            this.gbxAccess3.Style.CornerDiameter = 4;
            this.gbxAccess3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gbxAccess3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gbxAccess3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gbxAccess3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gbxAccess3.StyleMouseDown.Class = "";
            this.gbxAccess3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gbxAccess3.StyleMouseOver.Class = "";
            this.gbxAccess3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // txtAccessPassword
            this.txtAccessPassword.Border.Class = "TextBoxBorder";
            this.txtAccessPassword.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtAccessPassword, "txtAccessPassword");
            this.txtAccessPassword.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAccessPassword.Name = "txtAccessPassword";
            // lblAccessPassword
            this.lblAccessPassword.BackgroundStyle.Class = "";
            this.lblAccessPassword.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.lblAccessPassword, "lblAccessPassword");
            this.lblAccessPassword.Name = "lblAccessPassword";
            // txtAccessUserID
            this.txtAccessUserID.Border.Class = "TextBoxBorder";
            this.txtAccessUserID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtAccessUserID, "txtAccessUserID");
            this.txtAccessUserID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAccessUserID.Name = "txtAccessUserID";
            // lblAccessUserID
            this.lblAccessUserID.BackgroundStyle.Class = "";
            this.lblAccessUserID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.lblAccessUserID, "lblAccessUserID");
            this.lblAccessUserID.Name = "lblAccessUserID";
            // gbxAccess2
            this.gbxAccess2.CanvasColor = System.Drawing.SystemColors.Control;
            this.gbxAccess2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gbxAccess2.Controls.Add(this.btnBrowse);
            this.gbxAccess2.Controls.Add(this.txtAccessDBname);
            this.gbxAccess2.Controls.Add(this.lblAccessDBname);
            resources.ApplyResources(this.gbxAccess2, "gbxAccess2");
            this.gbxAccess2.Name = "gbxAccess2";
            this.gbxAccess2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gbxAccess2.Style.BackColorGradientAngle = 90;
            this.gbxAccess2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gbxAccess2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxAccess2.Style.BorderBottomWidth = 1;
            this.gbxAccess2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gbxAccess2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxAccess2.Style.BorderLeftWidth = 1;
            this.gbxAccess2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxAccess2.Style.BorderRightWidth = 1;
            this.gbxAccess2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxAccess2.Style.BorderTopWidth = 1;
            this.gbxAccess2.Style.Class = "";
            this.gbxAccess2.Style.CornerDiameter = 4;
            this.gbxAccess2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gbxAccess2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gbxAccess2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gbxAccess2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gbxAccess2.StyleMouseDown.Class = "";
            this.gbxAccess2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gbxAccess2.StyleMouseOver.Class = "";
            this.gbxAccess2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // btnBrowse
            this.btnBrowse.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnBrowse.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnBrowse, "btnBrowse");
            this.btnBrowse.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // txtAccessDBname
            this.txtAccessDBname.Border.Class = "TextBoxBorder";
            this.txtAccessDBname.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtAccessDBname, "txtAccessDBname");
            this.txtAccessDBname.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtAccessDBname.Name = "txtAccessDBname";
            // lblAccessDBname
            this.lblAccessDBname.BackgroundStyle.Class = "";
            this.lblAccessDBname.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.lblAccessDBname, "lblAccessDBname");
            this.lblAccessDBname.Name = "lblAccessDBname";
            // btnAccessOK
            this.btnAccessOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAccessOK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnAccessOK, "btnAccessOK");
            this.btnAccessOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnAccessOK.Name = "btnAccessOK";
            this.btnAccessOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAccessOK.Click += new System.EventHandler(this.btnAccessOK_Click);
            // btnAccessTest
            this.btnAccessTest.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAccessTest.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnAccessTest, "btnAccessTest");
            this.btnAccessTest.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnAccessTest.Name = "btnAccessTest";
            this.btnAccessTest.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAccessTest.Click += new System.EventHandler(this.btnAccessTest_Click);
            // btnAccessCancel
            this.btnAccessCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAccessCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnAccessCancel, "btnAccessCancel");
            this.btnAccessCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnAccessCancel.Name = "btnAccessCancel";
            this.btnAccessCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnAccessCancel.Click += new System.EventHandler(this.btnAccessCancel_Click);
            // TabOracle
            this.TabOracle.Controls.Add(this.panelEx3);
            resources.ApplyResources(this.TabOracle, "TabOracle");
            this.TabOracle.Name = "TabOracle";
            this.TabOracle.UseVisualStyleBackColor = true;
            // panelEx3
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.gbxOracle3);
            this.panelEx3.Controls.Add(this.gbxOracle2);
            this.panelEx3.Controls.Add(this.btnOracleOK);
            this.panelEx3.Controls.Add(this.btnOracleTest);
            this.panelEx3.Controls.Add(this.btnOracleCancel);
            resources.ApplyResources(this.panelEx3, "panelEx3");
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            // gbxOracle3
            this.gbxOracle3.CanvasColor = System.Drawing.SystemColors.Control;
            this.gbxOracle3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gbxOracle3.Controls.Add(this.txtOraclePassword);
            this.gbxOracle3.Controls.Add(this.lblOraclePassword);
            this.gbxOracle3.Controls.Add(this.txtOracleUserID);
            this.gbxOracle3.Controls.Add(this.lblOracleUserID);
            resources.ApplyResources(this.gbxOracle3, "gbxOracle3");
            this.gbxOracle3.Name = "gbxOracle3";
            this.gbxOracle3.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gbxOracle3.Style.BackColorGradientAngle = 90;
            this.gbxOracle3.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gbxOracle3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxOracle3.Style.BorderBottomWidth = 1;
            this.gbxOracle3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gbxOracle3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxOracle3.Style.BorderLeftWidth = 1;
            this.gbxOracle3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxOracle3.Style.BorderRightWidth = 1;
            this.gbxOracle3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxOracle3.Style.BorderTopWidth = 1;
            this.gbxOracle3.Style.Class = "";
            this.gbxOracle3.Style.CornerDiameter = 4;
            this.gbxOracle3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gbxOracle3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gbxOracle3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gbxOracle3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gbxOracle3.StyleMouseDown.Class = "";
            this.gbxOracle3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gbxOracle3.StyleMouseOver.Class = "";
            this.gbxOracle3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // txtOraclePassword
            this.txtOraclePassword.Border.Class = "TextBoxBorder";
            this.txtOraclePassword.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtOraclePassword, "txtOraclePassword");
            this.txtOraclePassword.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOraclePassword.Name = "txtOraclePassword";
            // lblOraclePassword
            this.lblOraclePassword.BackgroundStyle.Class = "";
            this.lblOraclePassword.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.lblOraclePassword, "lblOraclePassword");
            this.lblOraclePassword.Name = "lblOraclePassword";
            // txtOracleUserID
            this.txtOracleUserID.Border.Class = "TextBoxBorder";
            this.txtOracleUserID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtOracleUserID, "txtOracleUserID");
            this.txtOracleUserID.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOracleUserID.Name = "txtOracleUserID";
            // lblOracleUserID
            this.lblOracleUserID.BackgroundStyle.Class = "";
            this.lblOracleUserID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.lblOracleUserID, "lblOracleUserID");
            this.lblOracleUserID.Name = "lblOracleUserID";
            // gbxOracle2
            this.gbxOracle2.CanvasColor = System.Drawing.SystemColors.Control;
            this.gbxOracle2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gbxOracle2.Controls.Add(this.txtOracleDBname);
            this.gbxOracle2.Controls.Add(this.lblOracleDBname);
            resources.ApplyResources(this.gbxOracle2, "gbxOracle2");
            this.gbxOracle2.Name = "gbxOracle2";
            this.gbxOracle2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gbxOracle2.Style.BackColorGradientAngle = 90;
            this.gbxOracle2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gbxOracle2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxOracle2.Style.BorderBottomWidth = 1;
            this.gbxOracle2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gbxOracle2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxOracle2.Style.BorderLeftWidth = 1;
            this.gbxOracle2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxOracle2.Style.BorderRightWidth = 1;
            this.gbxOracle2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxOracle2.Style.BorderTopWidth = 1;
            this.gbxOracle2.Style.Class = "";
            this.gbxOracle2.Style.CornerDiameter = 4;
            this.gbxOracle2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gbxOracle2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gbxOracle2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gbxOracle2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gbxOracle2.StyleMouseDown.Class = "";
            this.gbxOracle2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gbxOracle2.StyleMouseOver.Class = "";
            this.gbxOracle2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // txtOracleDBname
            this.txtOracleDBname.Border.Class = "TextBoxBorder";
            this.txtOracleDBname.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtOracleDBname, "txtOracleDBname");
            this.txtOracleDBname.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtOracleDBname.Name = "txtOracleDBname";
            // lblOracleDBname
            this.lblOracleDBname.BackgroundStyle.Class = "";
            this.lblOracleDBname.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.lblOracleDBname, "lblOracleDBname");
            this.lblOracleDBname.Name = "lblOracleDBname";
            // btnOracleOK
            this.btnOracleOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOracleOK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnOracleOK, "btnOracleOK");
            this.btnOracleOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnOracleOK.Name = "btnOracleOK";
            this.btnOracleOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOracleOK.Click += new System.EventHandler(this.btnOracleOK_Click);
            // btnOracleTest
            this.btnOracleTest.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOracleTest.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnOracleTest, "btnOracleTest");
            this.btnOracleTest.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnOracleTest.Name = "btnOracleTest";
            this.btnOracleTest.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOracleTest.Click += new System.EventHandler(this.btnOracleTest_Click);
            // btnOracleCancel
            this.btnOracleCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOracleCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnOracleCancel, "btnOracleCancel");
            this.btnOracleCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnOracleCancel.Name = "btnOracleCancel";
            this.btnOracleCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOracleCancel.Click += new System.EventHandler(this.btnOracleCancel_Click);
            // TabExcel
            this.TabExcel.Controls.Add(this.panelEx4);
            resources.ApplyResources(this.TabExcel, "TabExcel");
            this.TabExcel.Name = "TabExcel";
            this.TabExcel.UseVisualStyleBackColor = true;
            // panelEx4
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.cbxxlsx);
            this.panelEx4.Controls.Add(this.btnExcelOK);
            this.panelEx4.Controls.Add(this.btnExcelTest);
            this.panelEx4.Controls.Add(this.btnExcelCancel);
            this.panelEx4.Controls.Add(this.gbxExcel1);
            resources.ApplyResources(this.panelEx4, "panelEx4");
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            // cbxxlsx
            this.cbxxlsx.BackgroundStyle.Class = "";
            this.cbxxlsx.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.cbxxlsx, "cbxxlsx");
            this.cbxxlsx.Name = "cbxxlsx";
            this.cbxxlsx.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbxxlsx.CheckedChanged += new System.EventHandler(this.cbxxlsx_CheckedChanged);
            // btnExcelOK
            this.btnExcelOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExcelOK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnExcelOK, "btnExcelOK");
            this.btnExcelOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnExcelOK.Name = "btnExcelOK";
            this.btnExcelOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnExcelOK.Click += new System.EventHandler(this.btnExcelOK_Click);
            // btnExcelTest
            this.btnExcelTest.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExcelTest.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnExcelTest, "btnExcelTest");
            this.btnExcelTest.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnExcelTest.Name = "btnExcelTest";
            this.btnExcelTest.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnExcelTest.Click += new System.EventHandler(this.btnExcelTest_Click);
            // btnExcelCancel
            this.btnExcelCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExcelCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnExcelCancel, "btnExcelCancel");
            this.btnExcelCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnExcelCancel.Name = "btnExcelCancel";
            this.btnExcelCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnExcelCancel.Click += new System.EventHandler(this.btnExcelCancel_Click);
            // gbxExcel1
            this.gbxExcel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.gbxExcel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gbxExcel1.Controls.Add(this.Chk_NoHeader_Excel);
            this.gbxExcel1.Controls.Add(this.btnExcelBrowse);
            this.gbxExcel1.Controls.Add(this.txtExcelDBname);
            this.gbxExcel1.Controls.Add(this.lblExcelDBname);
            resources.ApplyResources(this.gbxExcel1, "gbxExcel1");
            this.gbxExcel1.Name = "gbxExcel1";
            this.gbxExcel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gbxExcel1.Style.BackColorGradientAngle = 90;
            this.gbxExcel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gbxExcel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxExcel1.Style.BorderBottomWidth = 1;
            this.gbxExcel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gbxExcel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxExcel1.Style.BorderLeftWidth = 1;
            this.gbxExcel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxExcel1.Style.BorderRightWidth = 1;
            this.gbxExcel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxExcel1.Style.BorderTopWidth = 1;
            this.gbxExcel1.Style.Class = "";
            this.gbxExcel1.Style.CornerDiameter = 4;
            this.gbxExcel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gbxExcel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gbxExcel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gbxExcel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gbxExcel1.StyleMouseDown.Class = "";
            this.gbxExcel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gbxExcel1.StyleMouseOver.Class = "";
            this.gbxExcel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Chk_NoHeader_Excel
            this.Chk_NoHeader_Excel.BackgroundStyle.Class = "";
            this.Chk_NoHeader_Excel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.Chk_NoHeader_Excel, "Chk_NoHeader_Excel");
            this.Chk_NoHeader_Excel.Name = "Chk_NoHeader_Excel";
            this.Chk_NoHeader_Excel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // btnExcelBrowse
            this.btnExcelBrowse.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExcelBrowse.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnExcelBrowse, "btnExcelBrowse");
            this.btnExcelBrowse.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnExcelBrowse.Name = "btnExcelBrowse";
            this.btnExcelBrowse.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnExcelBrowse.Click += new System.EventHandler(this.btnExcelBrowse_Click);
            // txtExcelDBname
            this.txtExcelDBname.Border.Class = "TextBoxBorder";
            this.txtExcelDBname.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtExcelDBname, "txtExcelDBname");
            this.txtExcelDBname.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtExcelDBname.Name = "txtExcelDBname";
            // lblExcelDBname
            this.lblExcelDBname.BackgroundStyle.Class = "";
            this.lblExcelDBname.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.lblExcelDBname, "lblExcelDBname");
            this.lblExcelDBname.Name = "lblExcelDBname";
            // TabText
            this.TabText.Controls.Add(this.panelEx5);
            resources.ApplyResources(this.TabText, "TabText");
            this.TabText.Name = "TabText";
            this.TabText.UseVisualStyleBackColor = true;
            // panelEx5
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx5.Controls.Add(this.tabControl2);
            this.panelEx5.Controls.Add(this.btnTextOK);
            this.panelEx5.Controls.Add(this.btnTextTest);
            this.panelEx5.Controls.Add(this.btnTextCancel);
            this.panelEx5.Controls.Add(this.gbxText1);
            resources.ApplyResources(this.panelEx5, "panelEx5");
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            // tabControl2
            this.tabControl2.Controls.Add(this.tabPage_Option);
            this.tabControl2.Controls.Add(this.tabPage_FileConvert);
            resources.ApplyResources(this.tabControl2, "tabControl2");
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            // tabPage_Option
            this.tabPage_Option.Controls.Add(this.panelEx7);
            resources.ApplyResources(this.tabPage_Option, "tabPage_Option");
            this.tabPage_Option.Name = "tabPage_Option";
            this.tabPage_Option.UseVisualStyleBackColor = true;
            // panelEx7
            this.panelEx7.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx7.Controls.Add(this.Chk_VerbatimMode);
            this.panelEx7.Controls.Add(this.langsetDelimeter);
            this.panelEx7.Controls.Add(this.lblDelimiter);
            this.panelEx7.Controls.Add(this.lblCodepage);
            this.panelEx7.Controls.Add(this.langsetCodePage);
            resources.ApplyResources(this.panelEx7, "panelEx7");
            this.panelEx7.Name = "panelEx7";
            this.panelEx7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx7.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx7.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx7.Style.GradientAngle = 90;
            // Chk_VerbatimMode
            resources.ApplyResources(this.Chk_VerbatimMode, "Chk_VerbatimMode");
            this.Chk_VerbatimMode.BackgroundStyle.Class = "";
            this.Chk_VerbatimMode.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Chk_VerbatimMode.Name = "Chk_VerbatimMode";
            this.Chk_VerbatimMode.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // langsetDelimeter
            this.langsetDelimeter.DisplayMember = "Text";
            this.langsetDelimeter.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.langsetDelimeter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.langsetDelimeter, "langsetDelimeter");
            this.langsetDelimeter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.langsetDelimeter.FormattingEnabled = true;
            this.langsetDelimeter.Items.AddRange(new object[] {
            this.cbo_comma,
            this.cbo_semi,
            this.cbo_space,
            this.cbo_tab});
            this.langsetDelimeter.Name = "langsetDelimeter";
            this.langsetDelimeter.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // cbo_comma
            resources.ApplyResources(this.cbo_comma, "cbo_comma");
            // cbo_semi
            resources.ApplyResources(this.cbo_semi, "cbo_semi");
            // cbo_space
            resources.ApplyResources(this.cbo_space, "cbo_space");
            // cbo_tab
            resources.ApplyResources(this.cbo_tab, "cbo_tab");
            // lblDelimiter
            this.lblDelimiter.BackgroundStyle.Class = "";
            this.lblDelimiter.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.lblDelimiter, "lblDelimiter");
            this.lblDelimiter.Name = "lblDelimiter";
            // lblCodepage
            this.lblCodepage.BackgroundStyle.Class = "";
            this.lblCodepage.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.lblCodepage, "lblCodepage");
            this.lblCodepage.Name = "lblCodepage";
            // langsetCodePage
            this.langsetCodePage.DisplayMember = "Text";
            this.langsetCodePage.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.langsetCodePage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.langsetCodePage, "langsetCodePage");
            this.langsetCodePage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.langsetCodePage.FormattingEnabled = true;
            this.langsetCodePage.Name = "langsetCodePage";
            this.langsetCodePage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // tabPage_FileConvert
            this.tabPage_FileConvert.Controls.Add(this.panelEx8);
            resources.ApplyResources(this.tabPage_FileConvert, "tabPage_FileConvert");
            this.tabPage_FileConvert.Name = "tabPage_FileConvert";
            this.tabPage_FileConvert.UseVisualStyleBackColor = true;
            // panelEx8
            this.panelEx8.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx8.Controls.Add(this.Lbl_Text_Desc);
            this.panelEx8.Controls.Add(this.Txt_Text_Dst);
            this.panelEx8.Controls.Add(this.Lbl_Text_Dst);
            this.panelEx8.Controls.Add(this.Txt_Text_Src);
            this.panelEx8.Controls.Add(this.Lbl_Text_Src);
            this.panelEx8.Controls.Add(this.Btn_Text_Src_Browse);
            this.panelEx8.Controls.Add(this.Btn_Text_Dst_Browse);
            this.panelEx8.Controls.Add(this.Btn_Text_RunConv);
            resources.ApplyResources(this.panelEx8, "panelEx8");
            this.panelEx8.Name = "panelEx8";
            this.panelEx8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx8.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx8.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx8.Style.GradientAngle = 90;
            // Lbl_Text_Desc
            this.Lbl_Text_Desc.BackgroundStyle.Class = "";
            this.Lbl_Text_Desc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.Lbl_Text_Desc, "Lbl_Text_Desc");
            this.Lbl_Text_Desc.ForeColor = System.Drawing.Color.Red;
            this.Lbl_Text_Desc.Name = "Lbl_Text_Desc";
            // Txt_Text_Dst
            this.Txt_Text_Dst.Border.Class = "TextBoxBorder";
            this.Txt_Text_Dst.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.Txt_Text_Dst, "Txt_Text_Dst");
            this.Txt_Text_Dst.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Txt_Text_Dst.Name = "Txt_Text_Dst";
            // Lbl_Text_Dst
            this.Lbl_Text_Dst.BackgroundStyle.Class = "";
            this.Lbl_Text_Dst.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.Lbl_Text_Dst, "Lbl_Text_Dst");
            this.Lbl_Text_Dst.Name = "Lbl_Text_Dst";
            // Txt_Text_Src
            this.Txt_Text_Src.Border.Class = "TextBoxBorder";
            this.Txt_Text_Src.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.Txt_Text_Src, "Txt_Text_Src");
            this.Txt_Text_Src.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Txt_Text_Src.Name = "Txt_Text_Src";
            // Lbl_Text_Src
            this.Lbl_Text_Src.BackgroundStyle.Class = "";
            this.Lbl_Text_Src.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.Lbl_Text_Src, "Lbl_Text_Src");
            this.Lbl_Text_Src.Name = "Lbl_Text_Src";
            // Btn_Text_Src_Browse
            this.Btn_Text_Src_Browse.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Text_Src_Browse.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.Btn_Text_Src_Browse, "Btn_Text_Src_Browse");
            this.Btn_Text_Src_Browse.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Btn_Text_Src_Browse.Name = "Btn_Text_Src_Browse";
            this.Btn_Text_Src_Browse.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btn_Text_Src_Browse.Click += new System.EventHandler(this.Btn_Text_Src_Browse_Click);
            // Btn_Text_Dst_Browse
            this.Btn_Text_Dst_Browse.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Text_Dst_Browse.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.Btn_Text_Dst_Browse, "Btn_Text_Dst_Browse");
            this.Btn_Text_Dst_Browse.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Btn_Text_Dst_Browse.Name = "Btn_Text_Dst_Browse";
            this.Btn_Text_Dst_Browse.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btn_Text_Dst_Browse.Click += new System.EventHandler(this.Btn_Text_Dst_Browse_Click);
            // Btn_Text_RunConv
            this.Btn_Text_RunConv.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Text_RunConv.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.Btn_Text_RunConv, "Btn_Text_RunConv");
            this.Btn_Text_RunConv.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Btn_Text_RunConv.Name = "Btn_Text_RunConv";
            this.Btn_Text_RunConv.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.Btn_Text_RunConv.Click += new System.EventHandler(this.Btn_Text_RunConv_Click);
            // btnTextOK
            this.btnTextOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTextOK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnTextOK, "btnTextOK");
            this.btnTextOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnTextOK.Name = "btnTextOK";
            this.btnTextOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTextOK.Click += new System.EventHandler(this.btnTextOK_Click);
            // btnTextTest
            this.btnTextTest.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTextTest.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnTextTest, "btnTextTest");
            this.btnTextTest.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnTextTest.Name = "btnTextTest";
            this.btnTextTest.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTextTest.Click += new System.EventHandler(this.btnTextTest_Click);
            // btnTextCancel
            this.btnTextCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTextCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnTextCancel, "btnTextCancel");
            this.btnTextCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnTextCancel.Name = "btnTextCancel";
            this.btnTextCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTextCancel.Click += new System.EventHandler(this.btnTextCancel_Click);
            // gbxText1
            this.gbxText1.CanvasColor = System.Drawing.SystemColors.Control;
            this.gbxText1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gbxText1.Controls.Add(this.Chk_NoHeader_Txt);
            this.gbxText1.Controls.Add(this.btnTextBrowse);
            this.gbxText1.Controls.Add(this.txtTextname);
            this.gbxText1.Controls.Add(this.lblTextname);
            resources.ApplyResources(this.gbxText1, "gbxText1");
            this.gbxText1.Name = "gbxText1";
            this.gbxText1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gbxText1.Style.BackColorGradientAngle = 90;
            this.gbxText1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gbxText1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxText1.Style.BorderBottomWidth = 1;
            this.gbxText1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gbxText1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxText1.Style.BorderLeftWidth = 1;
            this.gbxText1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxText1.Style.BorderRightWidth = 1;
            this.gbxText1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxText1.Style.BorderTopWidth = 1;
            this.gbxText1.Style.Class = "";
            this.gbxText1.Style.CornerDiameter = 4;
            this.gbxText1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gbxText1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gbxText1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gbxText1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gbxText1.StyleMouseDown.Class = "";
            this.gbxText1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gbxText1.StyleMouseOver.Class = "";
            this.gbxText1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // Chk_NoHeader_Txt
            this.Chk_NoHeader_Txt.BackgroundStyle.Class = "";
            this.Chk_NoHeader_Txt.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.Chk_NoHeader_Txt, "Chk_NoHeader_Txt");
            this.Chk_NoHeader_Txt.Name = "Chk_NoHeader_Txt";
            this.Chk_NoHeader_Txt.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            // btnTextBrowse
            this.btnTextBrowse.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTextBrowse.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnTextBrowse, "btnTextBrowse");
            this.btnTextBrowse.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnTextBrowse.Name = "btnTextBrowse";
            this.btnTextBrowse.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTextBrowse.Click += new System.EventHandler(this.btnTextBrowse_Click);
            // txtTextname
            this.txtTextname.Border.Class = "TextBoxBorder";
            this.txtTextname.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtTextname, "txtTextname");
            this.txtTextname.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtTextname.Name = "txtTextname";
            // lblTextname
            this.lblTextname.BackgroundStyle.Class = "";
            this.lblTextname.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.lblTextname, "lblTextname");
            this.lblTextname.Name = "lblTextname";
            // TabDbf
            this.TabDbf.Controls.Add(this.panelEx6);
            resources.ApplyResources(this.TabDbf, "TabDbf");
            this.TabDbf.Name = "TabDbf";
            this.TabDbf.UseVisualStyleBackColor = true;
            // panelEx6
            this.panelEx6.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx6.Controls.Add(this.btnDbfOK);
            this.panelEx6.Controls.Add(this.btnDbfTest);
            this.panelEx6.Controls.Add(this.btnDbfCancel);
            this.panelEx6.Controls.Add(this.gbxXml1);
            resources.ApplyResources(this.panelEx6, "panelEx6");
            this.panelEx6.Name = "panelEx6";
            this.panelEx6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx6.Style.GradientAngle = 90;
            // btnDbfOK
            this.btnDbfOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDbfOK.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnDbfOK, "btnDbfOK");
            this.btnDbfOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnDbfOK.Name = "btnDbfOK";
            this.btnDbfOK.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDbfOK.Click += new System.EventHandler(this.btnDbfOK_Click);
            // btnDbfTest
            this.btnDbfTest.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDbfTest.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnDbfTest, "btnDbfTest");
            this.btnDbfTest.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnDbfTest.Name = "btnDbfTest";
            this.btnDbfTest.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDbfTest.Click += new System.EventHandler(this.btnDbfTest_Click);
            // btnDbfCancel
            this.btnDbfCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDbfCancel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnDbfCancel, "btnDbfCancel");
            this.btnDbfCancel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnDbfCancel.Name = "btnDbfCancel";
            this.btnDbfCancel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDbfCancel.Click += new System.EventHandler(this.btnDbfCancel_Click);
            // gbxXml1
            this.gbxXml1.CanvasColor = System.Drawing.SystemColors.Control;
            this.gbxXml1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gbxXml1.Controls.Add(this.btnDbfBrowse);
            this.gbxXml1.Controls.Add(this.txtDbfname);
            this.gbxXml1.Controls.Add(this.lblDbfname);
            resources.ApplyResources(this.gbxXml1, "gbxXml1");
            this.gbxXml1.Name = "gbxXml1";
            this.gbxXml1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gbxXml1.Style.BackColorGradientAngle = 90;
            this.gbxXml1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gbxXml1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxXml1.Style.BorderBottomWidth = 1;
            this.gbxXml1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gbxXml1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxXml1.Style.BorderLeftWidth = 1;
            this.gbxXml1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxXml1.Style.BorderRightWidth = 1;
            this.gbxXml1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gbxXml1.Style.BorderTopWidth = 1;
            this.gbxXml1.Style.Class = "";
            this.gbxXml1.Style.CornerDiameter = 4;
            this.gbxXml1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gbxXml1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.gbxXml1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gbxXml1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gbxXml1.StyleMouseDown.Class = "";
            this.gbxXml1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gbxXml1.StyleMouseOver.Class = "";
            this.gbxXml1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // btnDbfBrowse
            this.btnDbfBrowse.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDbfBrowse.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            resources.ApplyResources(this.btnDbfBrowse, "btnDbfBrowse");
            this.btnDbfBrowse.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnDbfBrowse.Name = "btnDbfBrowse";
            this.btnDbfBrowse.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDbfBrowse.Click += new System.EventHandler(this.btnDbfBrowse_Click);
            // txtDbfname
            this.txtDbfname.Border.Class = "TextBoxBorder";
            this.txtDbfname.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.txtDbfname, "txtDbfname");
            this.txtDbfname.ForeColor = System.Drawing.SystemColors.ControlText;
            this.txtDbfname.Name = "txtDbfname";
            // lblDbfname
            this.lblDbfname.BackgroundStyle.Class = "";
            this.lblDbfname.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            resources.ApplyResources(this.lblDbfname, "lblDbfname");
            this.lblDbfname.Name = "lblDbfname";
            // highlighter1
            this.highlighter1.ContainerControl = this;
            // frmConnect
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            resources.ApplyResources(this, "$this");
            this.ControlBox = false;
            this.Controls.Add(this.TabControl1);
            this.DoubleBuffered = true;
            this.EnableGlass = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmConnect";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.frmConnect_Load);
            this.TabSqlServer.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.gbxSqlServer4.ResumeLayout(false);
            this.gbxSqlServer3.ResumeLayout(false);
            this.gbxSqlServer2.ResumeLayout(false);
            this.TabControl1.ResumeLayout(false);
            this.TabAccess.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.gbxAccess3.ResumeLayout(false);
            this.gbxAccess2.ResumeLayout(false);
            this.TabOracle.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.gbxOracle3.ResumeLayout(false);
            this.gbxOracle2.ResumeLayout(false);
            this.TabExcel.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.gbxExcel1.ResumeLayout(false);
            this.TabText.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.tabControl2.ResumeLayout(false);
            this.tabPage_Option.ResumeLayout(false);
            this.panelEx7.ResumeLayout(false);
            this.panelEx7.PerformLayout();
            this.tabPage_FileConvert.ResumeLayout(false);
            this.panelEx8.ResumeLayout(false);
            this.gbxText1.ResumeLayout(false);
            this.TabDbf.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.gbxXml1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion Initial
    }
}

#pragma warning restore 1591
