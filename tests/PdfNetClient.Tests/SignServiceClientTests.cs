/*
 * Tests the generated signing-service client against a local server on a loopback port. The
 * constructor loads a PKCS#12 certificate, finds a free port, registers one user with a PIN and
 * that same certificate, and starts the server; Dispose stops it. The test checks PIN verification
 * with a right and a wrong PIN. It then requests a detached CMS signature with SHA-256 over a few
 * bytes and verifies that signature locally against the loaded certificate.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using PdfNetClient.en.prirero;
using SignServer;
using Xunit;

namespace PdfNetClient.Tests
{
    /// <summary>SignServiceClient against the signing-service stand-in on 127.0.0.1.</summary>
    public class SignServiceClientTests : IDisposable
    {
        readonly StandInServer server;
        readonly X509Certificate2 cert;

        public SignServiceClientTests()
        {
            string pfx = Path.Combine(AppContext.BaseDirectory, "demo.pfx");
            cert = X509CertificateLoader.LoadPkcs12FromFile(pfx, "demo");
            // Port 0 makes the OS pick a free loopback port; the listener is stopped at once so
            // the server can bind that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = new StandInServer(port);
            // The user is registered with the same pfx file and password that the test loaded,
            // which is what lets the final thumbprint comparison match.
            server.AddUser("alice", "1234", pfx, "demo");
            server.Start();
        }

        public void Dispose()
        {
            server.Stop();
        }

        [Fact]
        public async Task Verifies_credentials_and_signs_CMS_with_the_users_certificate()
        {
            var client = new SignServiceClient(SignServiceClient.EndpointConfiguration.BasicHttpBinding_ISignService1, server.SignServiceUrl);

            // Success needs the Specified flag as well as the value, because in XmlSerializer's
            // Specified pattern an element that is absent leaves the enum at its default.
            Cred_VerifyResponse right = (await client.Cred_VerifyAsync(new Cred_Verify { CertID = "alice", Pincode = "1234" })).Cred_VerifyResponse;
            Assert.True(right.Cred_VerifyResultSpecified && right.Cred_VerifyResult == ResCode.SUCCESS);
            Cred_VerifyResponse wrong = (await client.Cred_VerifyAsync(new Cred_Verify { CertID = "alice", Pincode = "0000" })).Cred_VerifyResponse;
            // A wrong PIN passes this check if the result is either absent or anything other than
            // SUCCESS.
            Assert.False(wrong.Cred_VerifyResultSpecified && wrong.Cred_VerifyResult == ResCode.SUCCESS);

            byte[] content = Encoding.UTF8.GetBytes("content to sign");
            SignResponse signed = (await client.SignCMS_PINAsync(new SignCMS_PIN
            {
                CertID = "alice", Pincode = "1234", InputBytes = content, Digest = CTDigestAlg.SHA256
            })).SignCMS_PINResponse.SignCMS_PINResult;
            Assert.Equal(ResCode.SUCCESS, signed.Result);
            // detached is true, so the signed bytes carry no content; the original bytes go in
            // through ContentInfo before Decode so the signature can be checked against them.
            var cms = new SignedCms(new ContentInfo(content), true);
            cms.Decode(signed.SignedBytes);
            // verifySignatureOnly is true, so only the signature is checked against the given
            // certificate and no chain is built.
            cms.CheckSignature(new X509Certificate2Collection(cert), true);
            Assert.Equal(cert.Thumbprint, cms.SignerInfos[0].Certificate.Thumbprint);
        }
    }
}
