using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SendToERPExLib;
using Xunit;

public class LicenseTests : IDisposable
{
    private readonly frmLicense form;

    public LicenseTests()
    {
        Ui.FreshProgramFolder();
        form = new frmLicense();
    }

    public void Dispose()
    {
        form.Dispose();
        File.Delete(Ui.IniPath);
    }

    /// <summary>
    /// A key of the right shape whose signature the vendor did not make.
    /// </summary>
    private static string ForgedKey()
    {
        var sig = new byte[256];
        new Random(7).NextBytes(sig);
        return Convert.ToBase64String(Encoding.UTF8.GetBytes("unlimited|5")) + "." + Convert.ToBase64String(sig);
    }

    private T Ctl<T>(string name) where T : Control
    {
        return (T)Ui.Field(form, name);
    }

    [Fact]
    public void WithoutKey_SaysExpired()
    {
        form.Show();
        Assert.StartsWith("License expired.", Ctl<Label>("lblDescription").Text);
        Assert.Equal("Number of allow users from license is 0", Ctl<Label>("lblAllowUsers").Text);
    }

    [Fact]
    public void NewKey_EmptyOrUnsigned_IsRefusedAndNotStored()
    {
        form.Show();
        var texts = Ui.Run(() => Ctl<Button>("btnLicense").PerformClick());
        Assert.Equal(new[] { "Missing License Key" }, texts);

        Ctl<TextBox>("txtNewCode").Text = ForgedKey();
        texts = Ui.Run(() => Ctl<Button>("btnLicense").PerformClick());
        Assert.Equal(new[] { "License expired!" }, texts);
        Assert.Equal("", new RegUtility(Ui.IniPath).Read());
    }

    [Fact]
    public void CheckLicense_RefusesMissingAndUnsignedKeys()
    {
        var reg = new RegUtility(Ui.IniPath);
        reg.WriteUser("1", Environment.UserName);
        Assert.False(Global.CheckLicense());

        reg.Write(ForgedKey());
        Assert.False(Global.CheckLicense());
        Assert.False(new LicenseUtility().Load("not a key"));
    }

    [Fact]
    public void AddUser_RefusedWhileLicenceAllowsNone()
    {
        form.Show();
        var texts = Ui.Run(() => Ctl<Button>("btnAddUser").PerformClick());
        Assert.Equal(new[] { "The amount of licenses doesn't allow to add new user" }, texts);
        Assert.Equal("", new RegUtility(Ui.IniPath).ReadUser("1"));
    }

    [Fact]
    public void AddUser_BehindTheCheck_TakesNextSlotOnce()
    {
        new RegUtility(Ui.IniPath).WriteUser("1", "ann");
        form.Show();
        // What a loaded key allowing three users gives the form.
        Ui.SetField(form, "nAllowUsers", 3);
        Ui.Call(form, "FillLicensedUsers");

        Action<Form> typeName = f =>
        {
            Ui.Control<TextBox>(f, "txtInput").Text = "bob";
            Ui.Control<Button>(f, "btnOK").PerformClick();
        };
        Ui.Run(() => Ctl<Button>("btnAddUser").PerformClick(), typeName);
        Ui.Run(() => Ctl<Button>("btnAddUser").PerformClick(), f =>
        {
            Ui.Control<TextBox>(f, "txtInput").Text = "ANN";
            Ui.Control<Button>(f, "btnOK").PerformClick();
        });

        var reg = new RegUtility(Ui.IniPath);
        Assert.Equal("bob", reg.ReadUser("2"));
        Assert.Equal("", reg.ReadUser("3"));
        Assert.Equal(2, Ctl<ListView>("listUsers").Items.Count);
    }

    [Fact]
    public void RemoveUser_RewritesSlotsFromOne()
    {
        var reg = new RegUtility(Ui.IniPath);
        reg.WriteUser("1", "ann");
        reg.WriteUser("2", "bob");
        reg.WriteUser("3", "cid");
        form.Show();
        Ui.SetField(form, "nAllowUsers", 5);
        Ui.Call(form, "FillLicensedUsers");

        var list = Ctl<ListView>("listUsers");
        list.Items[1].Selected = true;
        Ctl<Button>("btnRemoveUser").PerformClick();

        Assert.Equal("ann", reg.ReadUser("1"));
        Assert.Equal("cid", reg.ReadUser("2"));
        Assert.Equal("", reg.ReadUser("3"));
        Assert.Equal(new[] { "ann", "cid" }, list.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
    }

    [Fact]
    public void SendLicenseByEmail_AsksDetailsAndMailsSupport()
    {
        string outbox = Ui.NewTempDir();
        Environment.SetEnvironmentVariable("OUTLOOK_OUTBOX", outbox);
        form.Show();

        var texts = Ui.Run(() => Ctl<Button>("btnSend").PerformClick(), f =>
        {
            Assert.IsType<frmDetails>(f);
            Ui.Control<TextBox>(f, "txtCompany").Text = "Acme Ltd";
            Ui.Control<TextBox>(f, "txtName").Text = "Dana Levi";
            Ui.Control<TextBox>(f, "txtEmail").Text = "dana@acme.test";
            Ui.Control<Button>(f, "btnOK").PerformClick();
        });

        Assert.Equal(new[] { "Email successfully sent" }, texts);
        string mail = File.ReadAllText(Directory.GetFiles(outbox).Single());
        Assert.Contains("To: help@customer.test", mail);
        Assert.Contains("Subject: רישיון חדש לSendToERP - Dana Levi Acme Ltd", mail);
        Assert.Contains("text/html", mail);
        Assert.Contains("<span dir=\"RTL\">Acme Ltd</span>", mail);
        Assert.Contains(Environment.MachineName, mail);
    }

    [Fact]
    public void SendLicenseByEmail_CancelledDetailsSendNothing()
    {
        string outbox = Ui.NewTempDir();
        Environment.SetEnvironmentVariable("OUTLOOK_OUTBOX", outbox);
        form.Show();

        var texts = Ui.Run(() => Ctl<Button>("btnSend").PerformClick(), f => Ui.Control<Button>(f, "btnCancel").PerformClick());

        Assert.Empty(texts);
        Assert.Empty(Directory.GetFiles(outbox));
    }

    [Fact]
    public void SendLicenseByEmail_DetailsShowTheirCaptions()
    {
        form.Show();
        Label[] labels = null;
        Ui.Run(() => Ctl<Button>("btnSend").PerformClick(), f =>
        {
            labels = f.Controls.OfType<Label>().ToArray();
            Ui.Control<Button>(f, "btnCancel").PerformClick();
        });
        Assert.Equal(4, labels.Length);
        Assert.All(labels, l => Assert.True(l.Height >= TextRenderer.MeasureText(l.Text, l.Font).Height));
    }

    [Fact]
    public void Close_BlockedAnsweredOk_KeepsFormOpen()
    {
        bool closed = false, closedOnOk = true;
        form.FormClosed += (s, e) => closed = true;
        var texts = Ui.Run(() => form.ShowDialog(), f => f.BeginInvoke(new Action(() =>
        {
            Ui.Control<Button>(f, "btnCancel").PerformClick();
            closedOnOk = closed;
            f.Close();
        })));
        Assert.Single(texts);
        Assert.False(closedOnOk);
    }
}
