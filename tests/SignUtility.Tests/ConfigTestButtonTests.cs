/*
 * Checks the configuration screen's two signature test buttons. For each tab it fills the signing
 * fields with a test certificate, a box on page 1 and an image-only appearance. It then presses
 * that tab's test button and inspects both the signed PDF and the message shown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Properties;
using SendToERPManager.Tests;
using Xunit;

public class ConfigTestButtonTests : IDisposable
{
    /// <summary>
    /// xUnit calls Dispose after each test, which takes the test certificates out of the store
    /// again.
    /// </summary>
    public void Dispose()
    {
        SignTestData.CleanStore();
    }

    /// <summary>
    /// Each signature tab's test button signs the chosen PDF with the settings on screen; "without
    /// text" gives the image alone, as the saved setting would.
    /// </summary>
    [Fact]
    public void TestButtons_SignWithTheAppearanceOnScreen()
    {
        SignTestData.InStore("signer1");
        string dir = SignTestData.NewDir();
        string image = SignTestData.Image(dir);
        Ui.RunSta(() =>
        {
            using (frmConfig f = new frmConfig())
            {
                // The second tab's controls carry the same names with the suffix "2".
                foreach (string set in new[] { "", "2" })
                {
                    string pdf = SignTestData.Pdf(dir, 1, "test" + set + ".pdf");
                    Ui.Get<ComboBox>(f, "cmbType" + set).Text = "SPSDirect";
                    Ui.Get<ComboBox>(f, "cmbCertificate" + set).Text = "signer1.example";
                    Ui.Get<TextBox>(f, "txtLeft" + set).Text = "10";
                    Ui.Get<TextBox>(f, "txtTop" + set).Text = "10";
                    Ui.Get<TextBox>(f, "txtWidth" + set).Text = "150";
                    Ui.Get<TextBox>(f, "txtHeight" + set).Text = "50";
                    Ui.Get<RadioButton>(f, "rdoPage" + set).Checked = true;
                    Ui.Get<TextBox>(f, "txtPage" + set).Text = "1";
                    Ui.Get<TextBox>(f, "txtImage" + set).Text = image;
                    Ui.Get<TextBox>(f, "txtReason" + set).Text = "Checked";
                    Ui.Get<CheckBox>(f, "chkVisible" + set).Checked = true;
                    Ui.Get<RadioButton>(f, "rdoNoText" + set).Checked = true;
                    Ui.Get<TextBox>(f, "txtTest" + set).Text = pdf;
                    List<string> messages = new List<string>();
                    // The message box is answered and its text recorded; without this step,
                    // RunSta's guard would close it and fail the test.
                    using (new Autopilot(Ui.MessageBox(messages)))
                        Ui.Click(Ui.Get<Button>(f, "btnTest" + set));

                    Assert.Equal(new[] { "Successfully signed!" }, messages);
                    Assert.Single(SignTestData.Signatures(pdf));
                    // ISO-8859-1 turns every byte into one character, so PDF keywords can be
                    // searched for in the text.
                    string text = File.ReadAllText(pdf, Encoding.GetEncoding("ISO-8859-1"));
                    Assert.Contains("/Subtype/Image", text);
                    // No embedded TrueType font program means no text was drawn.
                    Assert.DoesNotContain("/FontFile2", text);
                }
            }
        });
    }
}
