using System.IO;
using System.Linq;
using System.Text;
using SendToERPExLib;
using Xunit;

public class XMLUtilityTests
{
    private readonly string dir = Ui.NewTempDir();

    [Fact]
    public void BarcodeIndex_WrittenAndReadBack()
    {
        string index = Path.Combine(dir, "index.xml");
        Assert.True(XMLUtility.GenerateXML(index, @"C:\in\scan01.pdf", "D12345", ""));

        Assert.Equal("D12345", XMLUtility.GetBarcodeValue(index));
        Assert.Equal(Encoding.UTF32, XMLUtility.GetEncoding(index));
        string text = File.ReadAllText(index);
        Assert.Contains("name=\"scan01\"", text);
    }

    [Fact]
    public void BarcodeIndex_WithoutBarcodeGivesEmptyValue()
    {
        string index = Path.Combine(dir, "empty.xml");
        File.WriteAllText(index, "<product><application><Document name=\"x\" /></application></product>");
        Assert.Equal("", XMLUtility.GetBarcodeValue(index));
    }

    [Fact]
    public void Description_IsFirstAttributeOfDocument()
    {
        string utf8 = Path.Combine(dir, "utf8.xml");
        File.WriteAllText(utf8, "<?xml version=\"1.0\" encoding=\"utf-8\"?><product><Document name=\"חשבונית 17\" company=\"c\"><Barcodes count=\"1\"><Barcode page=\"1\" value=\"I17\" /></Barcodes></Document></product>", new UTF8Encoding(false));
        Assert.Equal("חשבונית 17", XMLUtility.GetDescription(utf8));
        Assert.Equal("I17", XMLUtility.GetBarcodeValue(utf8));

        string undeclared = Path.Combine(dir, "plain.xml");
        File.WriteAllText(undeclared, "<product><Document title=\"Order 5\" /></product>");
        Assert.Equal("Order 5", XMLUtility.GetDescription(undeclared));
    }

    [Fact]
    public void Encoding_DetectedByBomThenByParsing()
    {
        string utf16 = Path.Combine(dir, "u16.txt");
        File.WriteAllText(utf16, "שלום", Encoding.Unicode);
        Assert.Equal(Encoding.Unicode, XMLUtility.GetEncoding(utf16));

        string bomless = Path.Combine(dir, "u8.txt");
        File.WriteAllText(bomless, "שלום", new UTF8Encoding(false));
        Assert.Equal("utf-8", XMLUtility.GetEncoding(bomless).WebName);
    }

    [Fact]
    public void ScannerConfig_ParametersFoldersAndUsers()
    {
        string cfg = Path.Combine(dir, "scanner.xml");
        XMLUtility.CreateConfigFile(cfg);
        Assert.True(XMLUtility.SetParameterValue(cfg, "Refresh", "60"));
        Assert.True(XMLUtility.SetParameterValue(cfg, "Scanner", "S1"));
        XMLUtility.AppendFolder(cfg, "Invoices");
        XMLUtility.AppendFolder(cfg, "Orders");
        Assert.True(XMLUtility.AppendUser(cfg, "ann", "Invoices"));
        Assert.True(XMLUtility.AppendUser(cfg, "bob", "Orders"));
        Assert.True(XMLUtility.AppendUser(cfg, "ann", "Orders"));

        string text = File.ReadAllText(cfg);
        Assert.Contains("<Refresh>60</Refresh>", text);
        Assert.Contains("<Scanner>S1</Scanner>", text);
        Assert.Equal("|Invoices|Orders", XMLUtility.GetFolders(cfg));
        Assert.Equal("|ann,Invoices|bob,Orders|ann,Orders", XMLUtility.GetUsers(cfg));
        Assert.Equal(new[] { "Invoices", "Orders" }, XMLUtility.GetUserFolders(cfg, "ANN"));

        Assert.True(XMLUtility.ClearFolders(cfg));
        Assert.True(XMLUtility.ClearUsers(cfg));
        Assert.Equal("", XMLUtility.GetFolders(cfg));
        Assert.Equal("", XMLUtility.GetUsers(cfg));
        Assert.Empty(XMLUtility.GetUserFolders(cfg, "ann"));
    }
}
