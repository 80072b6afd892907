/*
 * Edits new names for dBase columns in a two-column grid that the caller fills and reads through
 * the public Grid_Rename. Each edit in the new-name column is cut down to ASCII letters, digits
 * and '_', made to start with a letter or '_', and limited to 10 characters. OK rejects blank
 * names and names repeated without regard to case, and only then closes with DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace RaldaRo.DBaseQuery

{
    public partial class frmDbfColRename : DevComponents.DotNetBar.Office2007Form
    {
        public System.Windows.Forms.DataGridView Grid_Rename;
        public frmDbfColRename()
        {
            InitializeComponent();
            QLabelSDK.FontCtrl.SetFont(this);
        }

        /// <summary>
        /// Column 1 is the new-name column, and a row index below zero is the header row.
        /// </summary>
        private void Grid_Rename_CellValueChanged(object sender,System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex != 1)
                return;
            if (e.RowIndex < 0)
                return;
            try
            {
                if( Grid_Rename.Rows[e.RowIndex].Cells[e.ColumnIndex].Value== null)
                    return;
                string sText = Grid_Rename.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString();
                // Leading digits, and any character the loop below would remove, are stripped
                // until a letter or '_' leads.
                while(sText.Length>0 && System.Text.RegularExpressions.Regex.IsMatch(sText.Substring(0, 1), "^[^a-zA-Z_]+$"))
                {
                    sText = sText.Substring(1);
                }
                // Walking from the end keeps Remove from shifting characters that are not yet
                // checked. For example, 9my-col name loses its leading 9 in the loop above, then
                // loses '-' and the space here, giving mycolname.
                for (int i = sText.Length - 1; i >= 0; i--)
                {
                    if (!(System.Text.RegularExpressions.Regex.IsMatch(sText.Substring(i, 1), "^[0-9]+$") ||
                          System.Text.RegularExpressions.Regex.IsMatch(sText.Substring(i, 1), "^[a-z]+$") ||
                          System.Text.RegularExpressions.Regex.IsMatch(sText.Substring(i, 1), "^[A-Z]+$") ||
                          (sText.Substring(i, 1) == "_")))
                    {
                        sText = sText.Remove(i, 1);
                    }
                }
                // Longer names are cut, so customer_address becomes customer_a.
                if (sText.Length > 10)
                    sText = sText.Substring(0, 10);
                // Writing the cleaned value raises this handler again. The second pass produces
                // the same text, so this comparison stops the repeat.
                if (Grid_Rename.Rows[e.RowIndex].Cells[e.ColumnIndex].Value.ToString() != sText)
                    Grid_Rename.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = sText;
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.ToString());
            }
        }

        private void Btn_OK_Click(object sender,System.EventArgs e)
        {
            // Check for duplication....
            System.Collections.Hashtable htName = new System.Collections.Hashtable(StringComparer.OrdinalIgnoreCase);
            // Every row is checked, and the messages number rows from 1. Any failure returns
            // without setting DialogResult, so the form stays open.
            for (int i = 0; i < Grid_Rename.RowCount; i++)
            {
                if (Grid_Rename.Rows[i].Cells[1].Value == null ||
                    (Grid_Rename.Rows[i].Cells[1].Value.ToString().Trim() == ""))
                {
                    System.Windows.Forms.MessageBox.Show("Error ! Invalid Column Name : Column " + (i + 1).ToString());
                    return;
                }
                // dBase field names ignore case, so names that differ only in case are
                // duplicates.
                if (htName.ContainsKey(Grid_Rename.Rows[i].Cells[1].Value))
                {
                    System.Windows.Forms.MessageBox.Show("Error ! Duplicate Column Name : " +
                                                         Grid_Rename.Rows[i].Cells[1].Value.ToString());
                    return;
                }
                htName[Grid_Rename.Rows[i].Cells[1].Value] = 1;
                
            }
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

    }
}
