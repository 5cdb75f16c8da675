/*
 * Turns a password into Base64 text with AES under a fixed key and IV, and back again; Decrypt
 * reverses Encript only for text that Encript produced.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Gateway.Security
{
    /// <summary>Reversible encryption of the passwords kept in APP_USERS.PASSW.</summary>
    public class Criptography
    {
        static readonly byte[] key = Encoding.ASCII.GetBytes("Gateway.ERP.App.Users.PASSW.Key!");
        static readonly byte[] iv = Encoding.ASCII.GetBytes("GatewayERP.IV.16");

        public string Encript(string text)
        {
            using (var aes = Aes.Create())
            using (var enc = aes.CreateEncryptor(key, iv))
            {
                // Null is treated as empty text, so it yields the ciphertext of an empty string.
                var plain = Encoding.UTF8.GetBytes(text ?? "");
                return Convert.ToBase64String(enc.TransformFinalBlock(plain, 0, plain.Length));
            }
        }

        public string Decrypt(string text)
        {
            using (var aes = Aes.Create())
            using (var dec = aes.CreateDecryptor(key, iv))
            {
                // The input must be Base64 output from Encript; other text makes FromBase64String
                // or the final block's padding check throw.
                var cipher = Convert.FromBase64String(text);
                return Encoding.UTF8.GetString(dec.TransformFinalBlock(cipher, 0, cipher.Length));
            }
        }
    }
}
