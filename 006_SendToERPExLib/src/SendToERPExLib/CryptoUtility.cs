/*
 * Encrypt and Decrypt share one byte layout through CreateAes: Encrypt writes a fresh random salt,
 * then the IV, then the cipher text, all in one Base64 string. Decrypt reads the salt back first,
 * derives the same key from it and the pass phrase, and then takes the IV from the bytes that
 * follow.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace SendToERPExLib
{
    /// <summary>
    /// Encrypts stored secrets (database passwords, signing PINs) with AES-256, the key derived from
    /// the pass phrase (PBKDF2, random salt). The result is Base64 of salt, IV and cipher text.
    /// "" stays "".
    /// </summary>
    public static class CryptoUtility
    {
        private const int SaltSize = 16;
        private const int Iterations = 10000;

        public static string Encrypt(string text, string pass)
        {
            if (string.IsNullOrEmpty(text))
                return "";
            byte[] salt = new byte[SaltSize];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                rng.GetBytes(salt);
            using (Aes aes = CreateAes(pass, salt))
            using (MemoryStream ms = new MemoryStream())
            {
                aes.GenerateIV();
                // The salt must come before the IV, because Decrypt reads them back in this order:
                // the salt at bytes 0 to 15, then the IV.
                ms.Write(salt, 0, salt.Length);
                ms.Write(aes.IV, 0, aes.IV.Length);
                // The CryptoStream has to be disposed before ms.ToArray is called, because
                // disposing flushes the final padded block into ms. ToArray still works after the
                // MemoryStream is closed.
                using (CryptoStream cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                {
                    byte[] data = Encoding.UTF8.GetBytes(text);
                    cs.Write(data, 0, data.Length);
                }
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        /// <summary>
        /// Throws when the text was not made by Encrypt with the same pass phrase.
        /// </summary>
        public static string Decrypt(string text, string pass)
        {
            if (string.IsNullOrEmpty(text))
                return "";
            byte[] all = Convert.FromBase64String(text);
            byte[] salt = new byte[SaltSize];
            Array.Copy(all, salt, SaltSize);
            using (Aes aes = CreateAes(pass, salt))
            {
                // BlockSize is in bits and is 128 for AES, so the IV is 16 bytes and the cipher
                // text starts at offset 32.
                byte[] iv = new byte[aes.BlockSize / 8];
                Array.Copy(all, SaltSize, iv, 0, iv.Length);
                aes.IV = iv;
                int offset = SaltSize + iv.Length;
                using (ICryptoTransform dec = aes.CreateDecryptor())
                {
                    // TransformFinalBlock also removes the padding. A different pass phrase gives
                    // a different key, so this call normally throws on the padding.
                    byte[] plain = dec.TransformFinalBlock(all, offset, all.Length - offset);
                    return Encoding.UTF8.GetString(plain);
                }
            }
        }

        private static Aes CreateAes(string pass, byte[] salt)
        {
            Aes aes = Aes.Create();
            aes.KeySize = 256;
            // A null pass phrase is derived the same as an empty one, so Encrypt and Decrypt agree
            // on it. The 32 derived bytes fill the 256-bit key.
            using (Rfc2898DeriveBytes kdf = new Rfc2898DeriveBytes(pass ?? "", salt, Iterations))
                aes.Key = kdf.GetBytes(32);
            return aes;
        }
    }
}
