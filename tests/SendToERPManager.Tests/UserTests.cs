/*
 * Tests of the configuration screen's user list. Each test starts from a freshly written
 * configuration with one company and three users and opens the screen on an STA thread. It then
 * drives the add, edit, remove, export and import buttons, with autopilots answering the dialogs
 * they open. Finally it checks both the list's rows and what was saved or exported to disk.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Properties;
using SendToERPExLib;
using Xunit;

namespace SendToERPManager.Tests
{
    public class UserTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts from the same saved
        /// configuration: the current Windows user first, then two others.
        /// </summary>
        public UserTests()
        {
            Screen.Reset();
            SerializableData data = Screen.WriteConfig(new CompanyData("Acme", "01"));
            data.App.AddUser(new UserData { WinUser = Environment.UserName, EprUser = "ME", CurrentCompany = "default", CurrentType = "" });
            data.App.AddUser(new UserData { WinUser = "jdoe", EprUser = "J1", CurrentCompany = "Acme", CurrentType = "O - הזמנות" });
            data.App.AddUser(new UserData { WinUser = "kim", EprUser = "K1", CurrentCompany = "default", CurrentType = "" });
            SerializableData.SerializeToXML(data, Screen.ConfigPath);
        }

        static T C<T>(frmConfig f, string name)
        {
            return Ui.Get<T>(f, name);
        }

        /// <summary>
        /// One string array per row, in column order: row number, Windows user, ERP user, company,
        /// document type.
        /// </summary>
        static string[][] Rows(ListView list)
        {
            return list.Items.Cast<ListViewItem>().Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToArray();
        }

        static void Select(ListView list, string winUser)
        {
            // Reading Handle forces the list's native control to be created before any item is
            // selected.
            list.Handle.ToString();
            foreach (ListViewItem item in list.Items)
                item.Selected = item.SubItems[1].Text == winUser;
        }

        static Autopilot UserDialog(string win, string erp, string company, string type)
        {
            // A single step that answers the user dialog by filling its fields by control name and
            // pressing OK.
            return new Autopilot(Ui.Dialog<frmUser>(d =>
            {
                Ui.Type(d, "txtWinUser", win);
                Ui.Type(d, "txtERPUser", erp);
                Ui.Type(d, "cmbCompany", company);
                Ui.Type(d, "cmbType", type);
                Ui.ClickOn(d, "btnOK");
            }));
        }

        [Fact]
        public void UsersAreAddedEditedAndRemovedWithRowsRenumbered()
        {
            Ui.RunSta(() =>
            {
                frmConfig f = Screen.Open("Acme");
                ListView users = C<ListView>(f, "listUsers");
                // The autopilot must exist before the click, because the click blocks while the
                // dialog is open.
                using (UserDialog("lee", "L1", "Acme", "D - תעודות משלוח"))
                {
                    Ui.Click(C<Button>(f, "btnAddUser"));
                }
                // The new user is appended as the fourth row, numbered 4.
                Assert.Equal(new[] { "4", "lee", "L1", "Acme", "D - תעודות משלוח" }, Rows(users)[3]);

                Select(users, "jdoe");
                using (new Autopilot(Ui.Dialog<frmUser>(d =>
                {
                    // The edit dialog opens filled with the selected user's saved values.
                    Assert.Equal("J1", d.ERPUserName);
                    Assert.Equal("Acme", d.CurrentCompany);
                    Ui.Type(d, "txtERPUser", "J9");
                    Ui.ClickOn(d, "btnOK");
                })))
                {
                    Ui.Click(C<Button>(f, "btnEditUser"));
                }
                Assert.Equal(new[] { "2", "jdoe", "J9", "Acme", "O - הזמנות" }, Rows(users)[1]);

                Select(users, "kim");
                Ui.Click(C<Button>(f, "btnRemoveUser"));
                // After the third user is removed, the rows are renumbered 1 to 3 and the added
                // user moves up.
                Assert.Equal(new[] { "1", "2", "3" }, Rows(users).Select(r => r[0]));
                Assert.Equal(new[] { Environment.UserName, "jdoe", "lee" }, Rows(users).Select(r => r[1]));
                // Apply writes the configuration to disk; it is read back only after the STA
                // thread has finished.
                Ui.Click(C<Button>(f, "cmdApply"));
                f.Dispose();
            });
            App app = Screen.ReadConfig().App;
            Assert.Equal(new[] { Environment.UserName, "jdoe", "lee" }, app.UsersData.Select(u => u.WinUser));
            Assert.Equal("J9", app.GetERPUser("jdoe"));
            Assert.Equal("Acme", app.GetUserDataByName("lee").CurrentCompany);
            Assert.Equal("D - תעודות משלוח", app.GetUserDataByName("lee").CurrentType);
        }

        [Fact]
        public void UsersAreExportedToAndImportedFromCsv()
        {
            string folder = Screen.NewTempFolder();
            string exported = Path.Combine(folder, "users.csv");
            string imported = Path.Combine(folder, "new-users.csv");
            // The file to import holds one line in the form Windows user, comma, ERP user.
            File.WriteAllText(imported, "zed,Z1\n");
            Ui.RunSta(() =>
            {
                frmConfig f = Screen.Open("Acme");
                using (Autopilot pilot = new Autopilot(Ui.FileDialog(exported)))
                {
                    Ui.Click(C<Button>(f, "btnExport"));
                    // Zero pending steps shows that the file dialog did open and was answered.
                    Assert.Equal(0, pilot.Pending);
                }
                using (Autopilot pilot = new Autopilot(Ui.FileDialog(imported)))
                {
                    Ui.Click(C<Button>(f, "btnImportUsers"));
                    Assert.Equal(0, pilot.Pending);
                }
                // The imported user gets the default company and, with no default type there,
                // the first document type.
                Assert.Equal(new[] { "4", "zed", "Z1", "default", "D - תעודות משלוח" }, Rows(C<ListView>(f, "listUsers"))[3]);
                f.Dispose();
            });
            // The export ran before the import, so the file holds only the three original users,
            // one comma-separated line each.
            Assert.Equal(new[] { Environment.UserName + ",ME", "jdoe,J1", "kim,K1" }, File.ReadAllLines(exported));
        }
    }
}
