// Example: PdfNetClient's SignServiceClient against a signing service (e.g. the stand-in in
// stubs/SignServer). Usage: SignClientExample.exe SIGN_URL USER PIN
// Checks the user's credentials (Cred_Verify) and, when they are valid, has the service sign a text
// as a detached CMS (SignCMS_PIN) and verifies that signature.
using System;
using System.Security.Cryptography.Pkcs;
using System.Text;
using System.Threading.Tasks;
using PdfNetClient.en.prirero;

namespace SignClientExample
{
    static class Program
    {
        static async Task<int> Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("Usage: SignClientExample.exe SIGN_URL USER PIN");
                return 2;
            }
            var client = new SignServiceClient(SignServiceClient.EndpointConfiguration.BasicHttpBinding_ISignService1, args[0]);

            Cred_VerifyResponse verify = (await client.Cred_VerifyAsync(new Cred_Verify { CertID = args[1], Pincode = args[2] })).Cred_VerifyResponse;
            bool valid = verify.Cred_VerifyResultSpecified && verify.Cred_VerifyResult == ResCode.SUCCESS;
            Console.WriteLine("Cred_Verify: " + valid);
            if (!valid)
                return 1;

            byte[] content = Encoding.UTF8.GetBytes("Signed through the signing service at " + DateTime.Now.ToString("s"));
            SignResponse signed = (await client.SignCMS_PINAsync(new SignCMS_PIN
            {
                CertID = args[1], Pincode = args[2], InputBytes = content, Digest = CTDigestAlg.SHA256
            })).SignCMS_PINResponse.SignCMS_PINResult;

            var cms = new SignedCms(new ContentInfo(content), true);
            cms.Decode(signed.SignedBytes);
            cms.CheckSignature(true); // throws when the signature doesn't match the content
            Console.WriteLine("SignCMS_PIN: " + signed.Result + ", verified, signed by " + cms.SignerInfos[0].Certificate.Subject
                + " (" + cms.SignerInfos[0].Certificate.Thumbprint + ")");
            client.Close();
            return 0;
        }
    }
}
