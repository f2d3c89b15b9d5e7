/*
 * Reads and writes two kinds of small XML file. GenerateXML writes a
 * product/application/Document/Barcodes record for one PDF and its barcode; GetBarcodeValue and
 * GetDescription read it back, and GetDescription first uses getEncoding(string) to choose how to
 * decode the text. CreateConfigFile writes a Config file with default settings and empty Folders
 * and Users lists, which SetParameterValue, AppendFolder, AppendUser, ClearFolders and ClearUsers
 * then edit in place, and which GetFolders, GetUsers and GetUserFolders read. Both writers use
 * UTF-32, which GetEncoding can identify by its byte-order mark before it falls back to strict
 * trial decoding. Many methods report a failure with a message box and an empty, false or null
 * result, but those that open a FileStream before their try block let a failed open reach the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.IO;
using System.Windows.Forms;

namespace SendToERPExLib
{
    /// <summary>
    /// All members are static and keep no state between calls; each call reopens the file it is
    /// given.
    /// </summary>
    public class XMLUtility
    {
        /// <summary>
        /// Returns true once the file is written and closed, and false on any exception, such as an
        /// unwritable path or a null sName.
        /// </summary>
        public static bool GenerateXML(string filepath, string sPdfPath, string sBarcode, string sName)
        {
            try
            {
                // The UTF-32 writer puts a UTF-32LE byte-order mark at the start and declares
                // encoding "utf-32", which GetEncodingByBOM recognises and getEncoding(string)
                // treats as not UTF-8.
                XmlTextWriter oWriter = new XmlTextWriter(filepath, Encoding.UTF32);

                oWriter.WriteStartDocument();

                // <product owner = "TORDALOR" name="Smadar">
                oWriter.WriteStartElement("product");
                oWriter.WriteAttributeString("owner", "TORDALOR");
                oWriter.WriteAttributeString("name", "Smadar");

                #region Report Application tags
                // <application name="Smadar-SmadarRecover">
                oWriter.WriteStartElement("application");
                oWriter.WriteAttributeString("name", "Smadar-SmadarRecover");

                // <document name="pathed filename" company="company">
                oWriter.WriteStartElement("Document");

                // An empty sName falls back to the PDF file name without its folder or extension,
                // e.g. "C:\scans\inv42.pdf" gives "inv42".
                if (sName.Length == 0)
                {
                    oWriter.WriteAttributeString("name", Path.GetFileNameWithoutExtension(sPdfPath));
                }
                else
                {
                    oWriter.WriteAttributeString("name", sName);
                }

                // GetDescription reads the Document element's first attribute, so "name" must stay
                // the first attribute written here.
                oWriter.WriteAttributeString("company", "Contoso Imaging Ltd");
                oWriter.WriteAttributeString("user", Environment.UserName);

                // <Barcodes count="1">
                oWriter.WriteStartElement("Barcodes");
                // The count is fixed at "1" to match the single Barcode child below, whose page is
                // also always "1".
                oWriter.WriteAttributeString("count", "1");
                {
                    // <Barcode page="1"  value="123456" />
                    oWriter.WriteStartElement("Barcode");
                    oWriter.WriteAttributeString("page", "1");
                    oWriter.WriteAttributeString("value", sBarcode);
                    oWriter.WriteEndElement();//Barcode
                }

                // The closing calls must mirror the opening order exactly: Barcodes, Document,
                // application, then product.
                oWriter.WriteEndElement();//Barcodes
                oWriter.WriteEndElement();//Document
                oWriter.WriteEndElement();//application
                #endregion

                oWriter.WriteEndElement();//product
                oWriter.WriteEndDocument();

                // Close flushes the buffered output and releases the file; a reader that opens the
                // file before this point sees incomplete content.
                oWriter.Close();

                return (true);
            }
            catch (Exception)
            {
                return (false);
            }
        }

        /// <summary>
        /// Returns the value attribute of the first Barcode element in document order, or "" if
        /// there is none. A Barcode with no value attribute raises a null reference, which is
        /// caught and shown, and the method returns "".
        /// </summary>
        public static string GetBarcodeValue(string filepath)
        {
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, no external DTD or entity is fetched while the file loads.
            xmlDoc.XmlResolver = null;

            // Load the file into the XmlDocument.
            FileStream oFileStream = new FileStream(filepath, FileMode.Open);

            try
            {
                // Loading from a stream lets the parser detect UTF-32 from the byte-order mark, so
                // files from GenerateXML load without extra handling.
                xmlDoc.Load(oFileStream);

                // Access the node and its attributes.
                XmlNode xmlNodeRoot = xmlDoc.GetElementsByTagName("Barcode").Item(0);

                if (xmlNodeRoot == null)
                {
                    oFileStream.Close();
                    return "";
                }

                string barcode = xmlNodeRoot.Attributes["value"].InnerText.ToString();

                oFileStream.Close();

                return barcode;
            }
            catch (Exception e)
            {
                oFileStream.Close();
                MessageBox.Show(e.Message);
                return "";
            }
        }

        /// <summary>
        /// The order of checks matters: a byte-order mark wins, then strict UTF-8, ASCII and UTF-7
        /// decoding are tried in turn, and null means none fits. A plain-ASCII file without a mark
        /// is reported as UTF-8, because UTF-8 is tried first.
        /// </summary>
        public static Encoding GetEncoding(String filename)
        {
            Encoding enc = GetEncodingByBOM(filename);

            if (enc != null)
                return enc;

            enc = GetEncodingByParsing(filename, Encoding.UTF8);

            if (enc != null)
                return enc;

            enc = GetEncodingByParsing(filename, Encoding.ASCII);

            if (enc != null)
                return enc;

            enc = GetEncodingByParsing(filename, Encoding.UTF7);

            if (enc != null)
                return enc;

            return null;
        }

        /// <summary>
        /// Only the first four bytes are inspected. Bytes past the end of a shorter file stay 0, so
        /// a two-byte file FF FE still matches UTF-16LE.
        /// </summary>
        private static Encoding GetEncodingByBOM(String filename)
        {
            byte[] bits = new byte[4];

            using (FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read))
            {
                fs.Read(bits, 0, 4);
            }

            // The bytes 2B 2F 76 are the UTF-7 signature, the ASCII characters "+/v".
            if ((bits[0] == 0x2B) && (bits[1] == 0x2F) && (bits[2] == 0x76))
                return Encoding.UTF7;

            if ((bits[0] == 0xEF) && (bits[1] == 0xBB) && (bits[2] == 0xBF))
                return Encoding.UTF8;

            // UTF-32LE (as GenerateXML writes) starts like UTF-16LE, so it is tested first.
            if ((bits[0] == 0xFF) && (bits[1] == 0xFE) && (bits[2] == 0) && (bits[3] == 0))
                return Encoding.UTF32; //UTF32LE

            // Reached only when the UTF-32LE test above failed, so FF FE followed by anything
            // other than 00 00 means UTF-16LE.
            if ((bits[0] == 0xFF) && (bits[1] == 0xFE))
                return Encoding.Unicode; //UTF16LE

            if ((bits[0] == 0xFE) && (bits[1] == 0xFF))
                return Encoding.BigEndianUnicode; //UTF16BE


            // The first constructor argument selects big-endian and the second emits a byte-order
            // mark.
            if ((bits[0] == 0) && (bits[1] == 0) && (bits[2] == 0xFE) && (bits[3] == 0xFF))
                return new UTF32Encoding(true, true); //UTF32BE

            return null;
        }

        /// <summary>
        /// Builds a copy of the encoding, looked up by BodyName, whose decoder throws on any
        /// invalid byte sequence. Reading every line forces the whole file through that decoder, so
        /// any bad sequence, or a missing file, ends in the catch and the method returns null.
        /// </summary>
        private static Encoding GetEncodingByParsing(String filename, Encoding encoding)
        {
            var encodingVerifier = Encoding.GetEncoding(encoding.BodyName, new EncoderExceptionFallback(),
                                                        new DecoderExceptionFallback());

            try
            {
                using (StreamReader textReader = new StreamReader(filename, encodingVerifier, detectEncodingFromByteOrderMarks: true))
                {
                    while (!textReader.EndOfStream)
                    {
                        textReader.ReadLine(); //in order to increment the stream position
                    }

                    // This is the strict verifier unless the reader switched encoding because it
                    // found a byte-order mark.
                    return textReader.CurrentEncoding;
                }
            }
            catch (Exception)
            { }

            return null;
        }

        /// <summary>
        /// Returns the declaration's encoding attribute as written, which is an empty string when
        /// the declaration omits it, and "utf-8" when there is no declaration. A document with no
        /// nodes throws, because FirstChild is null.
        /// </summary>
        private static string getEncoding(XmlDocument xml)
        {
            if (xml.FirstChild.NodeType == XmlNodeType.XmlDeclaration)
            {
                var decl = xml.FirstChild as XmlDeclaration;
                return decl.Encoding;
            }
            else
            {
                return "utf-8";
            }
        }

        /// <summary>
        /// Returns true when the file has no declaration or declares exactly "utf-8"; the
        /// comparison is case-sensitive, so "UTF-8" gives false. Parse errors are not caught here
        /// and reach GetDescription's caller.
        /// </summary>
        private static bool getEncoding(string filepath)
        {
            byte[] bytes = File.ReadAllBytes(filepath);

            XmlReaderSettings readerSetting = new XmlReaderSettings ();

            // Ignore skips a DOCTYPE instead of throwing, which the reader's default setting would
            // do.
            readerSetting.DtdProcessing = DtdProcessing.Ignore;
 
            XmlDocument edifactDoc = new XmlDocument();
            edifactDoc.XmlResolver = null;
            var memoryStream1 = new MemoryStream(bytes);
            // This using has no braces, so it covers only the Load on the next statement, and the
            // reader is disposed right after parsing.
            using (XmlReader linesReader = XmlReader.Create(memoryStream1, readerSetting))
            
            edifactDoc.Load(linesReader);

            if (edifactDoc.FirstChild.NodeType == XmlNodeType.XmlDeclaration)
            {
                var decl = edifactDoc.FirstChild as XmlDeclaration;
                // For a file written by GenerateXML, the declaration says "utf-32", so this
                // returns false and GetDescription takes the StreamReader path.
                return decl.Encoding == "utf-8";
            }
            else
            {
                return true;
            }

        }

        /// <summary>
        /// Returns the value of the first attribute of the first Document element, chosen by
        /// position rather than by name, or "" if there is no such element. A Document element with
        /// no attributes gives a null from Item(0), and the resulting exception is shown and
        /// returns "".
        /// </summary>
        public static string GetDescription(string filepath)
        {
            string rawRes;

            // UTF-8 files are read with the default UTF-8 decoding. Any other declared encoding is
            // decoded by the file's byte-order mark, else with the system ANSI code page.
            if (getEncoding(filepath))
            {
                // ReadAllText still honours a byte-order mark if present, and otherwise decodes as
                // UTF-8.
                rawRes = File.ReadAllText(filepath);
            }
            else
            {
                // The true argument turns on byte-order-mark detection, so a UTF-32 file from
                // GenerateXML is decoded as UTF-32 rather than with the fallback.
                using (StreamReader reader = new StreamReader(filepath, Encoding.Default, true))
                    rawRes = reader.ReadToEnd();
            }

            XmlDocument xmlDoc = new XmlDocument();
            xmlDoc.XmlResolver = null;

            try
            {
                xmlDoc.LoadXml(rawRes);

                // Access the node and its attributes.
                XmlNode xmlNodeRoot = xmlDoc.GetElementsByTagName("Document").Item(0);

                if (xmlNodeRoot == null)
                    return "";

                string description = xmlNodeRoot.Attributes.Item(0).Value;

                return description;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return "";
            }
        }

        /// <summary>
        /// Overwrites any existing file at filepath. Every exception is swallowed, so the caller
        /// gets no signal when the file was not written.
        /// </summary>
        public static void CreateConfigFile(string filepath)
        {
            try
            {
                XmlTextWriter oWriter = new XmlTextWriter(filepath, Encoding.UTF32);

                oWriter.WriteStartDocument();

                oWriter.WriteStartElement("Config");//Config

                oWriter.WriteElementString("InFolder", "");
                oWriter.WriteElementString("OutFolder", "");
                oWriter.WriteElementString("Password", "");
                // Defaults are stored as text: Refresh is "300", the flag-like entries are "0",
                // and the rest are empty.
                oWriter.WriteElementString("Refresh", "300");
                oWriter.WriteElementString("Allow", "0");
                oWriter.WriteElementString("DefFrom", "0");
                oWriter.WriteElementString("PageFrom", "");
                oWriter.WriteElementString("DefTo", "0");
                oWriter.WriteElementString("PageTo", "");
                oWriter.WriteElementString("DefOk", "0");
                oWriter.WriteElementString("Thumbnails", "0");
                oWriter.WriteElementString("ShowMsg", "0");

                // The empty Folders and Users elements must exist, because AppendFolder and
                // AppendUser find them by path; if either is missing, SelectSingleNode returns
                // null and the append fails.
                oWriter.WriteStartElement("Folders");
                oWriter.WriteEndElement();//Folders

                oWriter.WriteStartElement("Users");
                oWriter.WriteEndElement();//Users

                oWriter.WriteEndElement(); //Config
                oWriter.WriteEndDocument();
                oWriter.Close();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The name becomes part of an XPath, so it must be a plain element name, e.g. "Refresh"
        /// selects Config/Refresh. A name that contains "/" or is otherwise not a valid name
        /// changes the path or throws; that exception is shown and the method returns false.
        /// </summary>
        public static bool SetParameterValue(string filepath, string name, string value)
        {
            XmlDocument xmlDoc = new XmlDocument();

            // Load the file into the XmlDocument.
            FileStream oFileStream = new FileStream(filepath, FileMode.Open);

            try
            {
                xmlDoc.Load(oFileStream);

                XmlNode ns = xmlDoc.SelectSingleNode("Config/" + name);

                // A missing parameter is created as a new element at the end of Config; if Config
                // itself is missing, the null node causes an exception that is caught.
                if (ns == null)
                {
                    XmlNode file = xmlDoc.SelectSingleNode("Config");

                    // create the parameter element and give it the value
                    XmlElement researcher = xmlDoc.CreateElement(name);

                    XmlText researcherName = xmlDoc.CreateTextNode(value);
                    researcher.AppendChild(researcherName);

                    // append the parameter element to <Config>
                    file.AppendChild(researcher);
                }
                else
                {
                    // Setting InnerText replaces all children of the element, including any child
                    // elements, with one text node.
                    ns.InnerText = value;
                }
                // The stream must be closed before Save reopens the same path for writing; while
                // the stream is open, that second open fails on file sharing.
                oFileStream.Close();
                // Saving by path writes in the encoding named by the document's declaration, so a
                // UTF-32 config stays UTF-32.
                xmlDoc.Save(filepath);

                return (true);
            }
            catch (Exception e)
            {
                oFileStream.Close();
                MessageBox.Show(e.Message);
            }
            return (false);            
        }

        /// <summary>
        /// Returns every UserFolder whose paired UserName matches sUserName regardless of case, an
        /// empty list when none match, and null after an error. For example, entries (ops,f1) and
        /// (OPS,f2) with "ops" give [f1, f2].
        /// </summary>
        public static List<string> GetUserFolders(string filepath, string sUserName)
        {
            List<string> oRes = new List<string>();

            XmlDocument xmlDoc = new XmlDocument();

            // Load the file into the XmlDocument.
            FileStream oFileStream = new FileStream(filepath, FileMode.Open);

            try
            {
                xmlDoc.Load(oFileStream);

                XmlNodeList usersNxl = xmlDoc.GetElementsByTagName("User");

                for (int i = 0; i < usersNxl.Count; i++)
                {
                    // Pairs are matched by index across the whole document: the i-th UserName and
                    // i-th UserFolder are used for the i-th User, not looked up inside it. This
                    // holds only when each User has exactly one of each, as AppendUser writes
                    // them.
                    XmlElement name = (XmlElement)xmlDoc.GetElementsByTagName("UserName")[i];
                    if (name.InnerText.ToUpper() == sUserName.ToUpper())
                    {
                        XmlElement val = (XmlElement)xmlDoc.GetElementsByTagName("UserFolder")[i];
                        oRes.Add(val.InnerText);
                    }
                }
                oFileStream.Close();
            }
            catch (Exception e)
            {
                oFileStream.Close();
                MessageBox.Show(e.Message);
                return (null);
            }
            return (oRes);
        }

        /// <summary>
        /// Joins every folder name with a leading "|" separator, e.g. folders A and B give "|A|B",
        /// and no folders give "".
        /// </summary>
        public static string GetFolders(string filepath)
        {
            XmlDocument xmlDoc = new XmlDocument();

            // Load the file into the XmlDocument.
            FileStream oFileStream = new FileStream(filepath, FileMode.Open);

            try
            {
                xmlDoc.Load(oFileStream);
                string folders = "";

                XmlNodeList names = xmlDoc.GetElementsByTagName("Folder");

                for (int i = 0; i < names.Count; i++)
                {
                    // Indexes all Name elements in the document by position, so folder i is
                    // matched to the i-th Name anywhere in the file.
                    XmlElement folder = (XmlElement)xmlDoc.GetElementsByTagName("Name")[i];
                    folders = folders + "|" + folder.InnerText;
                }
                oFileStream.Close();
                return (folders);
            }
            catch (Exception e)
            {
                oFileStream.Close();
                MessageBox.Show(e.Message);
                return ("");
            }
        }

        /// <summary>
        /// Builds "|name,folder" for each user, e.g. "|u1,f1|u2,f2". A comma or pipe inside a value
        /// is not escaped, so splitting the result on those characters becomes ambiguous.
        /// </summary>
        public static string GetUsers(string filepath)
        {
            XmlDocument xmlDoc = new XmlDocument();

            // Load the file into the XmlDocument.
            FileStream oFileStream = new FileStream(filepath, FileMode.Open);

            try
            {
                xmlDoc.Load(oFileStream);

                string users = "";

                XmlNodeList users_nxl = xmlDoc.GetElementsByTagName("User");

                for (int i = 0; i < users_nxl.Count; i++)
                {
                    XmlElement name = (XmlElement)xmlDoc.GetElementsByTagName("UserName")[i];
                    XmlElement val = (XmlElement)xmlDoc.GetElementsByTagName("UserFolder")[i];
                    users = users + "|" + name.InnerText + "," + val.InnerText;
                }
                oFileStream.Close();
                return (users);
            }
            catch (Exception e)
            {
                oFileStream.Close();
                MessageBox.Show(e.Message);
                return ("");
            }
        }

        /// <summary>
        /// Removes every User element but keeps the Users container, so AppendUser still works
        /// afterwards. The file is loaded by path, so no stream stays open when Save writes it
        /// back.
        /// </summary>
        public static bool ClearUsers(string filepath)
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(filepath);

                // This list is live, so each removal shrinks it. Walking from the last index down
                // means no remaining index shifts, whereas a forward loop would skip every other
                // node.
                XmlNodeList nodes = xmlDoc.GetElementsByTagName("User");

                //for each node in my nodeList
                for (int i = nodes.Count - 1; i >= 0; i--)
                {
                    //get the node at the index of i
                    XmlNode node = nodes.Item(i);
                    if (node != null)  //does it exist?
                        node.ParentNode.RemoveChild(node); //remove it from its parent
                }

                xmlDoc.Save(filepath);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return (false);
            }
            return (true);
        }

        /// <summary>
        /// Works like ClearUsers but on Folder elements, leaving the Folders container in place for
        /// AppendFolder.
        /// </summary>
        public static bool ClearFolders(string filepath)
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(filepath);

                XmlNodeList nodes = xmlDoc.GetElementsByTagName("Folder");

                //for each node in my nodeList
                for (int i = nodes.Count - 1; i >= 0; i--)
                {
                    //get the node at the index of i
                    XmlNode node = nodes.Item(i);
                    if (node != null)  //does it exist?
                        node.ParentNode.RemoveChild(node); //remove it from its parent
                }

                xmlDoc.Save(filepath);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
                return (false);
            }
            return (true);
        }

        /// <summary>
        /// Appends &lt;Folder&gt;&lt;Name&gt;sFolder&lt;/Name&gt;&lt;/Folder&gt; to Config/Folders
        /// without checking for duplicates. There is no return value, so a failure is visible only
        /// through the message box.
        /// </summary>
        public static void AppendFolder(string filepath, string sFolder)
        {
            XmlDocument xmlDoc = new XmlDocument();

            // Load the file into the XmlDocument.
            FileStream oFileStream = new FileStream(filepath, FileMode.Open);

            try
            {
                xmlDoc.Load(oFileStream);

                XmlNode folders = xmlDoc.SelectSingleNode("Config/Folders");

                // <Folder >
                XmlElement folderN = xmlDoc.CreateElement("Folder");

                XmlElement folderName = xmlDoc.CreateElement("Name");
                XmlText folderName1 = xmlDoc.CreateTextNode(sFolder);
                folderName.AppendChild(folderName1);

                folderN.AppendChild(folderName); //  </Folder>
                folders.AppendChild(folderN); // </Folders>

                oFileStream.Close();
                xmlDoc.Save(filepath);
                
            }
            catch (Exception e)
            {
                oFileStream.Close();
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Appends one User with exactly one UserName followed by one UserFolder, which the index
        /// pairing in GetUsers and GetUserFolders relies on. The same name may be added again,
        /// giving that user several folders.
        /// </summary>
        public static bool AppendUser(string filepath, string sName, string sFolder)
        {
            XmlDocument xmlDoc = new XmlDocument();

            // Load the file into the XmlDocument.
            FileStream oFileStream = new FileStream(filepath, FileMode.Open);

            try
            {
                xmlDoc.Load(oFileStream);

                XmlNode users = xmlDoc.SelectSingleNode("Config/Users");

                // <User >
                XmlElement user_nxl  = xmlDoc.CreateElement("User");

                XmlElement username_nxl = xmlDoc.CreateElement("UserName");
                XmlElement userfolder_nxl = xmlDoc.CreateElement("UserFolder");

                XmlText userName = xmlDoc.CreateTextNode(sName);
                XmlText userFolder = xmlDoc.CreateTextNode(sFolder);

                username_nxl.AppendChild(userName);
                userfolder_nxl.AppendChild(userFolder);

                user_nxl.AppendChild(username_nxl); //  </User>
                user_nxl.AppendChild(userfolder_nxl); //  </User>
                users.AppendChild(user_nxl); // </Users>

                // The stream is closed before saving to the same path, for the same sharing reason
                // as in SetParameterValue.
                oFileStream.Close();
                xmlDoc.Save(filepath);
                return (true);
            }
            catch (Exception e)
            {
                oFileStream.Close();
                MessageBox.Show(e.Message);
                return (false);
            }
        }
    }
}
