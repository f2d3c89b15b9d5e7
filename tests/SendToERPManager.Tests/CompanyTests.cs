using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Properties;
using SendToERPExLib;
using Xunit;

namespace SendToERPManager.Tests
{
    public class CompanyTests
    {
        public CompanyTests()
        {
            Screen.Reset();
        }

        static T C<T>(frmConfig f, string name)
        {
            return Ui.Get<T>(f, name);
        }

        static string[] Names(ListView list)
        {
            return list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();
        }

        static void Select(ListView list, string text)
        {
            // Mono keeps a list view's selection only once it has a window handle.
            list.Handle.ToString();
            foreach (ListViewItem item in list.Items)
                item.Selected = item.Text == text;
        }

        static Autopilot Profile(string name, string code)
        {
            return new Autopilot(Ui.Dialog<frmNewProfile>(d =>
            {
                Ui.Type(d, "txtName", name);
                Ui.Type(d, "txtCode", code);
                Ui.ClickOn(d, "btnOK");
            }));
        }

        [Fact]
        public void AddingACompanyShowsItsProfileAndApplySavesIt()
        {
            Screen.WriteConfig(new CompanyData("Acme", "01"));
            Ui.RunSta(() =>
            {
                frmConfig f = Screen.Open("Acme");
                C<TextBox>(f, "txtServerName").Text = "acme.local";
                using (Profile("Beta", "02"))
                {
                    Ui.Click(C<Button>(f, "btnAdd"));
                }
                Assert.Equal(new[] { "default", "Acme", "Beta" }, Names(C<ListView>(f, "lstCompanies")));
                Assert.Equal("02", C<ListView>(f, "lstCompanies").Items[2].SubItems[1].Text);
                Assert.Equal("Beta", C<ComboBox>(f, "cmbCompany").Text);
                // The new company starts from the "default" profile.
                Assert.Equal("(local)", C<TextBox>(f, "txtServerName").Text);
                C<TextBox>(f, "txtServerName").Text = "beta.local";
                Ui.Click(C<Button>(f, "cmdApply"));
                f.Dispose();
            });
            SerializableData saved = Screen.ReadConfig();
            Assert.Equal("02", saved.App.GetCompanyDataByName("Beta").Code);
            Assert.Equal("beta.local", saved.App.GetCompanyDataByName("Beta").DBServer);
            // The company shown before the switch kept its edits.
            Assert.Equal("acme.local", saved.App.GetCompanyDataByName("Acme").DBServer);
        }

        [Fact]
        public void PickingTheEarlierCompanyAfterLoadKeepsItsSettings()
        {
            Screen.WriteConfig(new CompanyData("Acme", "01") { DBServer = "acme.local" });
            Ui.RunSta(() =>
            {
                frmConfig f = Screen.Open("Acme");
                // Load shows the user's company, "default".
                using (new Autopilot(Ui.MessageBox(new List<string>())))
                {
                    Ui.Click(C<Button>(f, "btnLoad"));
                }
                C<ComboBox>(f, "cmbCompany").SelectedItem = "Acme";
                Assert.Equal("acme.local", C<TextBox>(f, "txtServerName").Text);
                f.Dispose();
            });
        }

        [Fact]
        public void EditingACompanyRenamesItAndItsUsersFollow()
        {
            SerializableData data = new SerializableData();
            Screen.WriteConfig(new CompanyData("Acme", "01"));
            data = Screen.ReadConfig();
            data.App.AddUser(new UserData { WinUser = "jdoe", EprUser = "J1", CurrentCompany = "Acme", CurrentType = "D - x" });
            data.App.AddUser(new UserData { WinUser = "kim", EprUser = "K1", CurrentCompany = "default", CurrentType = "" });
            SerializableData.SerializeToXML(data, Screen.ConfigPath);

            Ui.RunSta(() =>
            {
                frmConfig f = Screen.Open("Acme");
                C<TextBox>(f, "txtServerName").Text = "acme.local";
                Select(C<ListView>(f, "lstCompanies"), "Acme");
                using (Profile("Acme Ltd", "11"))
                {
                    Ui.Click(C<Button>(f, "btnEdit"));
                }
                Assert.Equal(new[] { "default", "Acme Ltd" }, Names(C<ListView>(f, "lstCompanies")));
                ListView users = C<ListView>(f, "listUsers");
                Assert.Equal("Acme Ltd", users.Items[0].SubItems[3].Text);
                Assert.Equal("default", users.Items[1].SubItems[3].Text);
                Ui.Click(C<Button>(f, "cmdApply"));
                f.Dispose();
            });
            SerializableData saved = Screen.ReadConfig();
            Assert.Equal(new[] { "default", "Acme Ltd" }, saved.App.CompaniesData.Select(c => c.Name));
            Assert.Equal("11", saved.App.GetCompanyDataByName("Acme Ltd").Code);
            Assert.Equal("acme.local", saved.App.GetCompanyDataByName("Acme Ltd").DBServer);
            Assert.Equal("Acme Ltd", saved.App.GetUserDataByName("jdoe").CurrentCompany);
        }

        [Fact]
        public void RemovingACompanyDropsItButNeverTheDefaultOne()
        {
            Screen.WriteConfig(new CompanyData("Acme", "01"), new CompanyData("Beta", "02"));
            List<string> messages = new List<string>();
            Ui.RunSta(() =>
            {
                frmConfig f = Screen.Open("Acme");
                ListView companies = C<ListView>(f, "lstCompanies");
                Select(companies, "default");
                using (new Autopilot(Ui.MessageBox(messages)))
                {
                    Ui.Click(C<Button>(f, "btnRemove"));
                }
                Assert.Equal(new[] { "default", "Acme", "Beta" }, Names(companies));

                // The company on screen goes too: the first remaining one is shown instead.
                Select(companies, "Acme");
                Ui.Click(C<Button>(f, "btnRemove"));
                Assert.Equal(new[] { "default", "Beta" }, Names(companies));
                Assert.Equal("default", C<ComboBox>(f, "cmbCompany").Text);
                Assert.DoesNotContain("Acme", C<ComboBox>(f, "cmbCompany").Items.Cast<string>());
                Ui.Click(C<Button>(f, "cmdApply"));
                f.Dispose();
            });
            Assert.Equal(new[] { "לא ניתן למחוק חברה זו" }, messages);
            Assert.Equal(new[] { "default", "Beta" }, Screen.ReadConfig().App.CompaniesData.Select(c => c.Name));
        }

        [Fact]
        public void ImportingCompaniesFromCsvCopiesTheDefaultProfile()
        {
            SerializableData data = Screen.WriteConfig();
            data.App.GetCompanyDataByName("default").DBServer = "erp.local";
            SerializableData.SerializeToXML(data, Screen.ConfigPath);
            string csv = Path.Combine(Screen.NewTempFolder(), "companies.csv");
            File.WriteAllText(csv, "Gamma,03\r\nDelta,04\r\n");

            Ui.RunSta(() =>
            {
                frmConfig f = Screen.Open("default");
                using (Autopilot pilot = new Autopilot(Ui.FileDialog(csv)))
                {
                    Ui.Click(C<Button>(f, "btnImportCompanies"));
                    Assert.Equal(0, pilot.Pending);
                }
                Assert.Equal(new[] { "default", "Gamma", "Delta" }, Names(C<ListView>(f, "lstCompanies")));
                Assert.Contains("Delta", C<ComboBox>(f, "cmbCompany").Items.Cast<string>());
                Ui.Click(C<Button>(f, "cmdApply"));
                f.Dispose();
            });
            SerializableData saved = Screen.ReadConfig();
            Assert.Equal("04", saved.App.GetCompanyDataByName("Delta").Code);
            Assert.Equal("erp.local", saved.App.GetCompanyDataByName("Gamma").DBServer);
        }
    }
}
