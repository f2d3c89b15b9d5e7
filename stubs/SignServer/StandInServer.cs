// Stand-in for the remote signing service (SOAP, namespace http://www.syraro.com, ISignService) and the
// PDF package service (SOAP, http://tempuri.org/, IPDFPackage) that 003_PDFNet and 004_PdfNetClient call;
// the real services can't be had here. One small SOAP 1.1 server on a loopback port answers the
// operations the project calls (Cred_Verify, SignCMS_PIN, SignPDF_NOPIN, PrepareSignature,
// SetSignature) and does the real work with the users (certificates) it was given at start.
// The clients' result enums hold only SUCCESS, so a refused Cred_Verify answers without a result
// (the clients read a missing result as not valid) and any other failure is a SOAP fault.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace SignServer
{
    /// <summary>A user (or card) the server knows: its id, PIN and certificate with private key.</summary>
    public class SignUser
    {
        public string Name;
        public string Pin;
        public X509Certificate2 Certificate;
    }

    /// <summary>The SOAP server. Start() listens on http://127.0.0.1:PORT/ (any path), Stop() ends it.</summary>
    public class StandInServer
    {
        public const string SignNs = "http://www.syraro.com";
        public const string SignDataNs = "http://schemas.datacontract.org/2004/07/PDFSignatureServer.Classes";
        public const string PackageNs = "http://tempuri.org/";
        public const string PackageDataNs = "http://schemas.datacontract.org/2004/07/PDFPackage";
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        // The result code written on the wire (enum member name of ResCode / CTResult).
        public const string Success = "SUCCESS";

        readonly Dictionary<string, SignUser> users = new Dictionary<string, SignUser>();
        readonly int port;
        HttpListener listener;
        Thread thread;

        public StandInServer(int port) { this.port = port; }

        public string BaseUrl { get { return "http://127.0.0.1:" + port + "/"; } }
        public string SignServiceUrl { get { return BaseUrl + "signature/signature.svc"; } }
        public string PdfPackageUrl { get { return BaseUrl + "PDFPackage.svc"; } }

        public void AddUser(string name, string pin, string pfxFile, string pfxPassword)
        {
            users[name] = new SignUser { Name = name, Pin = pin, Certificate = new X509Certificate2(pfxFile, pfxPassword, X509KeyStorageFlags.Exportable) };
        }

        public void Start()
        {
            listener = new HttpListener();
            listener.Prefixes.Add(BaseUrl);
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true, Name = "SignServer" };
            thread.Start();
        }

        public void Stop()
        {
            if (listener == null) return;
            listener.Close();
            thread.Join(5000);
            listener = null;
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; } // listener closed
                try { Handle(ctx); }
                catch (Exception ex) { Console.Error.WriteLine(ex); }
            }
        }

        void Handle(HttpListenerContext ctx)
        {
            XElement reply;
            int status = 200;
            try
            {
                XDocument req = XDocument.Load(ctx.Request.InputStream);
                XElement op = req.Root.Element(Soap + "Body").Elements().First();
                reply = Dispatch(op);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex.Message);
                status = 500;
                reply = new XElement(Soap + "Fault",
                    new XElement("faultcode", "s:Server"),
                    new XElement("faultstring", ex.Message),
                    new XElement("detail")); // with a detail the clients raise a SoapException, not a SoapHeaderException
            }
            var env = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap.NamespaceName),
                new XElement(Soap + "Body", reply));
            var ms = new MemoryStream();
            using (var w = XmlWriter.Create(ms, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                env.WriteTo(w);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = ms.Length;
            ctx.Response.OutputStream.Write(ms.GetBuffer(), 0, (int)ms.Length);
            ctx.Response.Close();
        }

        XElement Dispatch(XElement op)
        {
            var p = op.Elements().Where(e => (string)e.Attribute(Xsi + "nil") != "true")
                .GroupBy(e => e.Name.LocalName).ToDictionary(g => g.Key, g => g.First().Value);
            string name = op.Name.LocalName;
            switch (name)
            {
                case "Cred_Verify":
                    return Reply(SignNs, name, Login(Str(p, "CertID"), Str(p, "Pincode")) == null ? null
                        : new XElement(XName.Get("Cred_VerifyResult", SignNs), Success));
                case "SignCMS_PIN":
                {
                    SignUser user = Login(Str(p, "CertID"), Str(p, "Pincode"));
                    if (user == null) throw new InvalidOperationException("Wrong user or PIN: " + Str(p, "CertID"));
                    return SignResponse(name, PdfSigning.SignCms(user.Certificate, Bytes(p, "InputBytes"), Str(p, "Digest")));
                }
                case "SignPDF_NOPIN":
                {
                    SignUser user;
                    if (!users.TryGetValue(Str(p, "CertID") ?? "", out user))
                        throw new InvalidOperationException("Unknown card: " + Str(p, "CertID"));
                    return SignResponse(name, PdfSigning.SignPdf(user, Bytes(p, "InputFile"), Int(p, "Page"),
                        Int(p, "Left"), Int(p, "Top"), Int(p, "Width"), Int(p, "Height"), Bytes(p, "Image")));
                }
                case "PrepareSignature":
                {
                    byte[] hash;
                    byte[] pdf = PdfSigning.Prepare(Bytes(p, "pdf"), Int(p, "page"), Int(p, "left"), Int(p, "top"),
                        Int(p, "width"), Int(p, "height"), Bytes(p, "image"), out hash);
                    return Reply(PackageNs, name, DataElement(PackageNs, name + "Result", PackageDataNs,
                        Field(PackageDataNs, "Hash", hash), Field(PackageDataNs, "PDF", pdf),
                        Field(PackageDataNs, "Result", Success)));
                }
                case "SetSignature":
                {
                    byte[] pdf = PdfSigning.SetSignature(Bytes(p, "pdf"), Bytes(p, "signedHash"));
                    if (pdf == null) throw new InvalidOperationException("The PDF has no prepared signature field with room for this signature.");
                    return Reply(PackageNs, name, DataElement(PackageNs, name + "Result", PackageDataNs,
                        Field(PackageDataNs, "PDF", pdf), Field(PackageDataNs, "Result", Success)));
                }
                default:
                    throw new NotSupportedException("Operation " + name + " is not served by this stand-in.");
            }
        }

        SignUser Login(string id, string pin)
        {
            SignUser user;
            return id != null && users.TryGetValue(id, out user) && user.Pin == pin ? user : null;
        }

        XElement SignResponse(string op, byte[] signed)
        {
            return Reply(SignNs, op, DataElement(SignNs, op + "Result", SignDataNs,
                Field(SignDataNs, "Result", Success), Field(SignDataNs, "SignedBytes", signed)));
        }

        static XElement Reply(string ns, string op, XElement result)
        {
            return new XElement(XName.Get(op + "Response", ns), result);
        }

        static XElement DataElement(string ns, string name, string dataNs, params XElement[] fields)
        {
            return new XElement(XName.Get(name, ns), new XAttribute(XNamespace.Xmlns + "a", dataNs), fields);
        }

        static XElement Field(string ns, string name, object value)
        {
            if (value == null) return new XElement(XName.Get(name, ns), new XAttribute(Xsi + "nil", "true"));
            return new XElement(XName.Get(name, ns), value is byte[] b ? Convert.ToBase64String(b) : value.ToString());
        }

        static string Str(Dictionary<string, string> p, string key) { string v; return p.TryGetValue(key, out v) ? v : null; }
        static int Int(Dictionary<string, string> p, string key) { string v = Str(p, key); return string.IsNullOrEmpty(v) ? 0 : XmlConvert.ToInt32(v); }
        static byte[] Bytes(Dictionary<string, string> p, string key) { string v = Str(p, key); return v == null ? null : Convert.FromBase64String(v); }
    }
}
