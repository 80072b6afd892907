/*
 * Runs the query dialog in a loop over one print job and prints the connection string, selection,
 * chosen field and standalone settings after each close. An OK result writes the settings into
 * job.Label with Save and opens the dialog again. Any other result ends the loop and opens the
 * field picker on the same settings.
 */
namespace Example
{
    using System;
    using System.Windows.Forms;
    using QLabelSDK;
    using RaldaRo.DBaseQuery;

    /// <summary>
    /// Does what the label-design program does: binds its label to a data source through the
    /// query dialog, then picks a field with the field picker.
    /// </summary>
    internal static class Program
    {
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            PrintJob job = new PrintJob();
            // Built once and handed to every dialog round and to the picker, so they all share one
            // settings object; the label's values are read only here.
            dbProperty db = new dbProperty(job.Label);
            DialogResult result;
            do
            {
                frmDataDisplay frm = new frmDataDisplay(db);
                frm.m_PrintJob = job;
                result = frm.ShowDialog();
                frm.Dispose();
                Console.WriteLine("Query dialog: " + result);
                Console.WriteLine("  ConnString: " + db.ConnString);
                Console.WriteLine("  DataBaseSelection: " + db.DataBaseSelection);
                Console.WriteLine("  selectField: " + db.selectField);
                Console.WriteLine("  Standalone: " + job.StandaloneDbEnable + ", search key " + job.StandaloneDbSearchKey);
                if (result == DialogResult.OK)
                {
                    db.Save();
                }
            }
            while (result == DialogResult.OK);

            SelectTableField picker = new SelectTableField(db);
            Console.WriteLine("Field picker: " + picker.ShowDialog() + ", selectField " + db.selectField);
            picker.Dispose();
        }
    }
}
