/*
 * Drives the data dialog's DBF export end to end: a CSV source is shown, the data tab is opened,
 * and the save handler runs while modal answers fill in the rename dialog and the save-file
 * dialog. The written file's header bytes are then checked, and the file is read back as a dBase
 * source. Rename cancellation and the rename dialog's name checks are covered separately.
 */
namespace DBQuery.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using QLabelSDK;
    using RaldaRo.DBaseQuery;
    using Xunit;

    [Collection("UI")]
    public class ExportTests
    {
        /// <summary>
        /// Binds a fresh job to the CSV text, then returns the texts of any boxes shown during the
        /// save, in order. The answers are consumed by Modal in the order the forms appear.
        /// </summary>
        private static List<string> Export(string csv, string target, params Modal.Answer[] answers)
        {
            PrintJob job = Sources.Job(DataBaseType.TEXT, Sources.Csv(csv));
            frmDataDisplay frm = new frmDataDisplay(new dbProperty(job.Label));
            frm.m_PrintJob = job;
            return Modal.Show(frm, f =>
            {
                // Tab index 3 is the data tab; selecting it fills the dialog's DataSource, which
                // the export writes out.
                Modal.Get<TabControl>(f, "TableControl2").SelectedIndex = 3;
                Modal.Handle(f, "Btn_SaveDBF_Click");
                // Disposing ends ShowDialog so Modal.Show can return.
                f.Dispose();
            }, answers);
        }

        [Fact]
        public void SaveDbfRenamesColumnsAndWritesADbaseIIITable()
        {
            string target = Path.Combine(Modal.TempFolder(), "export.dbf");
            List<string> renamed = null;
            Export("Code,Unit Price\nA1,5\n,\nB2,O'Hara\n", target, Modal.On<frmDbfColRename>(r =>
            {
                // Reads the proposed names from column 1 of the first two grid rows before OK
                // accepts them.
                renamed = Enumerable.Range(0, 2).Select(i => r.Grid_Rename.Rows[i].Cells[1].Value.ToString()).ToList();
                Modal.Handle(r, "Btn_OK_Click");
            }), Modal.File(target));
            // The space in "Unit Price" becomes an underscore in the proposed name.
            Assert.Equal(new[] { "Code", "Unit_Price" }, renamed);
            byte[] data = File.ReadAllBytes(target);
            // Byte 0 is the dBase III version marker, byte 4 holds the Int32 record count and byte
            // 8 holds the UInt16 header length.
            Assert.Equal(0x03, data[0]);
            // The blank ",", line is not written, so three data lines give two records.
            Assert.Equal(2, BitConverter.ToInt32(data, 4));
            // The header length is 32 bytes of header, plus 32 per field for two fields, plus one
            // terminator byte: 97.
            Assert.Equal((32 * 3) + 1, BitConverter.ToUInt16(data, 8));

            PrintJob job = Sources.Job(DataBaseType.DBASEFF, target);
            DataTable shown = null;
            frmDataDisplay frm = new frmDataDisplay(new dbProperty(job.Label));
            frm.m_PrintJob = job;
            Modal.Show(frm, f =>
            {
                Modal.Get<TabControl>(f, "TableControl2").SelectedIndex = 3;
                shown = frm.DataSource.Copy();
                f.Dispose();
            });
            Assert.Equal(new[] { "CODE", "UNIT_PRICE" }, shown.Columns.Cast<DataColumn>().Select(c => c.ColumnName.ToUpper()));
            // The apostrophe in O'Hara survives the round trip unchanged.
            Assert.Equal(new[] { "A1|5", "B2|O'Hara" }, shown.Rows.Cast<DataRow>().Select(r => r[0] + "|" + r[1]));

            string empty = Path.Combine(Modal.TempFolder(), "empty.dbf");
            Export("Code,Name\n", empty, Modal.File(empty));
            // A CSV with only a header line still produces a table, with a record count of 0.
            Assert.Equal(0, BitConverter.ToInt32(File.ReadAllBytes(empty), 4));
        }

        [Fact]
        public void CancellingTheRenameAbandonsTheExport()
        {
            string target = Path.Combine(Modal.TempFolder(), "export.dbf");
            // Cancelling the rename shows no box and leaves no file at the target.
            List<string> said = Export("Code,Unit Price\nA1,5\n", target, Modal.On<frmDbfColRename>(r => r.DialogResult = DialogResult.Cancel));
            Assert.Empty(said);
            Assert.False(File.Exists(target));
        }

        [Fact]
        public void RenamedColumnsAreCleanedAndMustBeUniqueAndNonBlank()
        {
            frmDbfColRename frm = new frmDbfColRename();
            frm.Grid_Rename.RowCount = 2;
            List<string> said = Modal.Show(frm, f =>
            {
                DataGridViewCell first = frm.Grid_Rename.Rows[0].Cells[1];
                // Trace: the digits, the hyphen and the dot are dropped, leaving "abc_defghijkl",
                // which is cut to ten characters, giving "abc_defghi".
                first.Value = "12ab-c_d.efghijkl";
                Assert.Equal("abc_defghi", first.Value);
                // Row 2 is still blank, so the first OK reports it by its 1-based column number
                // and the dialog stays open.
                Modal.Handle(f, "Btn_OK_Click");
                frm.Grid_Rename.Rows[1].Cells[1].Value = "abc_defghi";
                // Row 2 now repeats row 1, which gives the duplicate-name box; the third OK then
                // succeeds.
                Modal.Handle(f, "Btn_OK_Click");
                frm.Grid_Rename.Rows[1].Cells[1].Value = "Other";
                Modal.Handle(f, "Btn_OK_Click");
            }, Modal.Click("OK"), Modal.Click("OK"));
            Assert.Equal(new[] { "Error ! Invalid Column Name : Column 2", "Error ! Duplicate Column Name : abc_defghi" }, said);
            Assert.Equal(DialogResult.OK, frm.DialogResult);
        }
    }
}
