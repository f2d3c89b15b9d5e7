using System;
using System.IO;
using System.Linq;

namespace PDFNet
{
    class Program
    {
        static void Main(string[] args)
        {
            // Declared outside the try so the catch can report to it; an error raised before
            // -msg-file is read goes to the console.
            string msgFile = string.Empty;

            try
            {
                bool checkOnly = false;
                String cert_pass = String.Empty;
                String cert = String.Empty;
                String fileIn = String.Empty;
                String fileOut = String.Empty;

                PriPdfConverter converter = new PriPdfConverter();

                if(args.Length == 2 && args[0] == "-cfg")
                {
                    // There is one token per line; Windows line endings ("\r\n") split the same way.
                    string[] cmdLine = File.ReadAllText(args[1]).Replace("\r\n", "\n").Split('\n');

                    for (int i = 0; i < cmdLine.Length; i++)
                    {
                        // Each value-taking option consumes the next line through ++i; the (i + 1)
                        // guard stops a trailing option with no value from reading past the end.
                        if (cmdLine[i] == "-in" && (i + 1) < cmdLine.Length)
                            fileIn = cmdLine[++i];
                        if (cmdLine[i] == "-out" && (i + 1) < cmdLine.Length)
                            fileOut = cmdLine[++i];
                        if (cmdLine[i] == "-cert" && (i + 1) < cmdLine.Length)
                            cert = cmdLine[++i];
                        else if (cmdLine[i] == "-cert-password" && (i + 1) < cmdLine.Length)
                            cert_pass = cmdLine[++i];
                        else if (cmdLine[i] == "-embed-fonts" )
                            converter.EmbedFonts = true;
                        else if (cmdLine[i] == "-msg-file" && (i + 1) < cmdLine.Length)
                            msgFile = cmdLine[++i];
                        else if (cmdLine[i] == "-check-only")
                            checkOnly = true;
                        else if (cmdLine[i] == "-password")
                            converter.UserPassword = cmdLine[++i];
                        else if(cmdLine[i] == "-comsign" && (i+4) < cmdLine.Length)
                        {
                            // -comsign takes the next four lines in order: user, password,
                            // signing-service endpoint and PDF-service endpoint; the (i+4) guard
                            // requires all four to exist.
                            converter.ComsignUser = cmdLine[++i];
                            converter.ComsignPass = cmdLine[++i];
                            converter.ComsignSignSvcEndpoint = cmdLine[++i];
                            converter.ComsignCPDFSvcEndpoint = cmdLine[++i];
                        }
                    }
                }

                if (!String.IsNullOrEmpty(cert))
                {
                    // A value containing a path separator names a certificate file opened with
                    // -cert-password; anything else is a hex serial number, such as "01 A2 FF",
                    // looked up in the store.
                    if (cert.Contains('\\') || cert.Contains('/') )
                        converter.SetCertificate(cert, cert_pass);
                    else
                        converter.SetCertificate(cert);
                }

                if (checkOnly)
                {
                    if (!converter.checkSignature())
                    {
                        // The message depends only on whether a remote user was set.
                        if (!String.IsNullOrEmpty(converter.ComsignUser))
                            throw new Exception("Failed to login to Comsign service. \n" + converter.LastError);
                        else
                            throw new Exception("Invalid signature. \n" + converter.LastError);
                    }
                }
                else
                {
                    if (String.IsNullOrEmpty(fileIn))
                        throw new Exception("Invalid input file (Did you forget -in parameter?).");
                    if (String.IsNullOrEmpty(fileOut))
                        throw new Exception("Invalid output file (Did you forget -out parameter?).");

                    if (!converter.convertFromHtml(fileIn, fileOut))
                        throw new Exception("Can't create PDF document. \n" + converter.LastError);
                }

                // "OK" is written only after every step succeeds, so the file's content tells the
                // caller the outcome.
                if (!String.IsNullOrEmpty(msgFile)) File.WriteAllText(msgFile, "OK");
            }
            catch (Exception ex)
            {
                // Main never rethrows, so a failure shows only in this text and not in the process
                // exit code.
                if(String.IsNullOrEmpty( msgFile ) )
                    Console.WriteLine( ex.Message );
                else
                    File.WriteAllText(msgFile, ex.Message );
            }
        }
    }
}
