using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;

namespace SendToERPExLib
{
    /// <summary>
    /// Reads a licence key issued by the vendor. A key is "payload.signature", both Base64; the
    /// payload is "expiry|devices" with expiry as yyyy-MM-dd or "unlimited", and the signature is
    /// the vendor's RSA (SHA-256, PKCS#1 v1.5) signature of the payload bytes. Only the vendor's
    /// public key is held here, so keys can be checked but not made.
    /// </summary>
    public class LicenseUtility
    {
        private const string VendorPublicKey = "<RSAKeyValue><Modulus>3NuA1QZq1pzCjs3DLPRXi2SbN53WMK2Z0xIV7q01NyBF7pDna3CA8dhS2VUVPZ9zeUXtQqGcSJ4I4Pg88/TBcYXVfcX4Hj4WKDqMrxXoCrawPtRcELyu92luCzqTgsw13sRZ8DqzOA7uR5rJCa7Jc1Md6HoqFzZM/WMQnAVYXFylHssStR9rodqfCbrWutifF+kbl8+rSwSGiesM4/Csh9h+6I+pa8B1LfiscZ6M0queWADLdu+6gDVG92/5AkS3C5Hq50LBAXBbx6lQ/MatKSVNJAqjWWdjn3lcY2ahbXfEquSYcO6fasf1gyRhK6x6zTleFMiKMPL54ren3Tnd8Q==</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";

        public static readonly DateTime UnlimitedTime = DateTime.MaxValue;

        /// <summary>
        /// Until a key loads the licence counts as expired and allows no users.
        /// </summary>
        public DateTime ExpiredDate = DateTime.MinValue;
        public int Devices = 0;

        public bool Load(string key)
        {
            ExpiredDate = DateTime.MinValue;
            Devices = 0;
            try
            {
                if (key == null)
                    return false;
                string[] parts = key.Trim().Split('.');
                if (parts.Length != 2)
                    return false;
                byte[] payload = Convert.FromBase64String(parts[0]);
                byte[] signature = Convert.FromBase64String(parts[1]);

                using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
                {
                    rsa.FromXmlString(VendorPublicKey);
                    if (!rsa.VerifyData(payload, CryptoConfig.MapNameToOID("SHA256"), signature))
                        return false;
                }

                string[] fields = Encoding.UTF8.GetString(payload).Split('|');
                if (fields.Length != 2)
                    return false;
                DateTime expiry = fields[0] == "unlimited" ? UnlimitedTime
                    : DateTime.ParseExact(fields[0], "yyyy-MM-dd", CultureInfo.InvariantCulture).AddDays(1).AddTicks(-1);
                int devices = int.Parse(fields[1], CultureInfo.InvariantCulture);

                ExpiredDate = expiry;
                Devices = devices;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
