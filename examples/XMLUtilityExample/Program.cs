/*
 * Calls XMLUtility in the order it needs: the index file is generated and then read back, and the
 * scanner file is created before its parameters, folders and users are written and the getters
 * print them.
 */
using System;
using System.IO;
using SendToERPExLib;

/// <summary>
/// Writes a barcode index file and a scanner configuration file into the folder given (default:
/// a new temp folder) with XMLUtility, and prints what it reads back.
/// </summary>
class Program
{
    static void Main(string[] args)
    {
        // Without an argument the same temp folder is reused on every run.
        string dir = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "XMLUtilityExample");
        Directory.CreateDirectory(dir);

        string index = Path.Combine(dir, "scan01.xml");
        XMLUtility.GenerateXML(index, Path.Combine(dir, "scan01.pdf"), "D12345", "");
        Console.WriteLine("Index file: " + index + " (" + XMLUtility.GetEncoding(index).WebName + ")");
        Console.WriteLine("  barcode: " + XMLUtility.GetBarcodeValue(index));

        string config = Path.Combine(dir, "scanner.xml");
        XMLUtility.CreateConfigFile(config);
        XMLUtility.SetParameterValue(config, "InFolder", Path.Combine(dir, "in"));
        XMLUtility.SetParameterValue(config, "Refresh", "60");
        XMLUtility.AppendFolder(config, "Invoices");
        XMLUtility.AppendFolder(config, "Orders");
        XMLUtility.AppendUser(config, "ann", "Invoices");
        XMLUtility.AppendUser(config, "bob", "Orders");
        // Adds ann a second time, now with Orders.
        XMLUtility.AppendUser(config, "ann", "Orders");
        Console.WriteLine("Scanner configuration: " + config);
        Console.WriteLine("  folders: " + XMLUtility.GetFolders(config));
        Console.WriteLine("  users: " + XMLUtility.GetUsers(config));
        // Asks for "ANN" in upper case although the user was added as "ann", so the output shows
        // how the lookup treats case.
        Console.WriteLine("  ann's folders: " + string.Join(", ", XMLUtility.GetUserFolders(config, "ANN")));
    }
}
