namespace DBQuery.Tests
{
    using System.IO;
    using System.Windows.Forms;
    using QLabelSDK;
    using RaldaRo.DBaseQuery;
    using Xunit;

    [Collection("UI")]
    public class ConnectTests
    {
        [Fact]
        public void TextTabOkSavesTheSourceAndWritesSchemaIni()
        {
            string folder = Modal.TempFolder();
            string file = Path.Combine(folder, "orders.csv");
            File.WriteAllText(file, "Code;Qty\nA1;5\nB2;7\n");
            PrintJob job = new PrintJob();
            dbProperty db = new dbProperty(job.Label);
            frmConnect frm = new frmConnect(db);
            var said = Modal.Run(() => frm.ShowDialog(), Modal.On<frmConnect>(f =>
            {
                Modal.Get<TextBox>(f, "txtTextname").Text = file;
                Modal.Get<ComboBox>(f, "langsetDelimeter").SelectedIndex = 1;
                Modal.Handle(f, "btnTextOK_Click");
            }));
            Assert.Equal(DialogResult.OK, frm.dr);
            Assert.Equal(DataBaseType.TEXT, job.Label.DataBaseFormat);
            Assert.Equal("Delimited(;)", job.Label.DataBaseDelimiter);
            Assert.Equal(new[] { "[orders.csv]", "ColNameHeader=True", "Format=Delimited(;)", "CharacterSet=65001", "Col1=\"Code\" Text", "Col2=\"Qty\" Text" },
                File.ReadAllLines(Path.Combine(folder, "schema.ini")));
        }
    }
}
