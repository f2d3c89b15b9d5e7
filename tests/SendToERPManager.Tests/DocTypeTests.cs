/*
 * Checks the document-type list on the configuration screen. Each test opens frmConfig through
 * Screen.Open on the "default" company and edits the gridTypes grid or one type's defaults. It
 * then clicks cmdApply and reads SendToERP.xml back to see what was saved. The constructor
 * rewrites the configuration before every test, so each test starts from the same three types.
 * Dialogs that a button opens are answered by Autopilot handlers created before the click and
 * disposed after it.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Properties;
using SendToERPExLib;
using Xunit;

namespace SendToERPManager.Tests
{
    public class DocTypeTests
    {
        public DocTypeTests()
        {
            Screen.Reset();
            SerializableData data = Screen.WriteConfig();
            // "X" has no name (no comma): it is skipped, as frmMain skips it.
            data.App.DocTypes = "D,Delivery notes|O,Orders,Order no.,False|X|I,Invoices";
            // The file is written before any test opens the screen, so LoadConfig reads these
            // types. Entries are split by "|"; each is a code, a name and optionally two more
            // fields.
            SerializableData.SerializeToXML(data, Screen.ConfigPath);
        }

        static T C<T>(frmConfig f, string name)
        {
            return Ui.Get<T>(f, name);
        }

        static string[] Codes(DataGridView grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => (string)r.Cells[0].Value).ToArray();
        }

        static void Select(DataGridView grid, string code)
        {
            grid.ClearSelection();
            // Clearing first leaves only the named row selected for the button that follows; First
            // throws if no row has that code.
            grid.Rows.Cast<DataGridViewRow>().First(r => !r.IsNewRow && (string)r.Cells[0].Value == code).Selected = true;
        }

        [Fact]
        public void RowsAreAddedAndDeletedAndApplySavesTheList()
        {
            Ui.RunSta(() =>
            {
                frmConfig f = Screen.Open("default");
                DataGridView grid = C<DataGridView>(f, "gridTypes");
                // X is not among the rows because entries without a name are dropped on load.
                Assert.Equal(new[] { "D", "O", "I" }, Codes(grid));
                // The added row goes after I, which is why the order is D, I, K once O is deleted.
                grid.Rows.Add(new object[] { "K", "Receipts", "", "True" });
                Select(grid, "O");
                Ui.Click(C<Button>(f, "btnDelete"));
                Assert.Equal(new[] { "D", "I", "K" }, Codes(grid));
                Ui.Click(C<Button>(f, "cmdApply"));
                f.Dispose();
            });
            // Fields an entry lacked are written back filled: D had only a code and a name and is
            // saved as "D,Delivery notes,,True", with an empty third field and True.
            Assert.Equal("D,Delivery notes,,True|I,Invoices,,True|K,Receipts,,True", Screen.ReadConfig().App.DocTypes);
        }

        [Fact]
        public void TypesAreLoadedFromATextFile()
        {
            string file = Path.Combine(Screen.NewTempFolder(), "doctypes.txt");
            // The empty line between the entries yields no row; B carries all four fields, A only
            // two.
            File.WriteAllText(file, "A,Agreements\n\nB,Bank pages,Account,False\n");
            Ui.RunSta(() =>
            {
                frmConfig f = Screen.Open("default");
                using (Autopilot pilot = new Autopilot(Ui.FileDialog(file)))
                {
                    Ui.Click(C<Button>(f, "btnLoadFromFile"));
                    // The click must have used up the queued file-dialog answer.
                    Assert.Equal(0, pilot.Pending);
                }
                DataGridView grid = C<DataGridView>(f, "gridTypes");
                Assert.Equal(new[] { "A", "B" }, Codes(grid));
                Assert.Equal("Account", grid.Rows[1].Cells[2].Value);
                // The default-type picker lists each loaded type as "code - name".
                Assert.Contains("B - Bank pages", C<ComboBox>(f, "cmbDefault").Items.Cast<string>());
                Ui.Click(C<Button>(f, "cmdApply"));
                f.Dispose();
            });
            Assert.Equal("A,Agreements,,True|B,Bank pages,Account,False", Screen.ReadConfig().App.DocTypes);
        }

        [Fact]
        public void ATypesDefaultsAreEditedInFrmDefaultsAndKeptByApply()
        {
            Ui.RunSta(() =>
            {
                frmConfig f = Screen.Open("default");
                DataGridView grid = C<DataGridView>(f, "gridTypes");
                // Without a selected type the button does nothing.
                grid.ClearSelection();
                Ui.Click(C<Button>(f, "btnDef"));
                Select(grid, "O");
                using (new Autopilot(Ui.Dialog<frmDefaults>(d =>
                {
                    // The dialog title names the selected type in the same "code - name" form.
                    Assert.Contains("O - Orders", d.Text);
                    DataGridView defaults = Ui.Descendants(d).OfType<DataGridView>().Single();
                    defaults.Rows.Add(new object[] { "1000", "Monthly order" });
                    defaults.Rows.Add(new object[] { "2000", "Yearly order" });
                    Ui.ClickOn(d, "btnOK");
                })))
                {
                    Ui.Click(C<Button>(f, "btnDef"));
                }
                Ui.Click(C<Button>(f, "cmdApply"));

                // Opening the type's defaults again shows what was kept.
                string[] shown = null;
                using (new Autopilot(Ui.Dialog<frmDefaults>(d =>
                {
                    shown = Ui.Descendants(d).OfType<DataGridView>().Single().Rows.Cast<DataGridViewRow>()
                        .Where(r => !r.IsNewRow).Select(r => r.Cells[0].Value + "=" + r.Cells[1].Value).ToArray();
                    // Cancel closes the dialog without changing the defaults just read.
                    Ui.ClickOn(d, "btnCancel");
                })))
                {
                    Ui.Click(C<Button>(f, "btnDef"));
                }
                Assert.Equal(new[] { "1000=Monthly order", "2000=Yearly order" }, shown);
                f.Dispose();
            });
            DocTypeDefaults defs = Screen.ReadConfig().App.GetDefaultByCode("O");
            // Only the descriptions are checked in the file; the codes 1000 and 2000 were checked
            // through the dialog above.
            Assert.Equal(new[] { "Monthly order", "Yearly order" }, defs.defaults.Select(d => d.Description));
        }
    }
}
