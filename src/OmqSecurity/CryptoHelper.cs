using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace OmqSecurity
{
    /// <summary>
    /// Encrypts the data of money operations with the user's RSA key: a fresh AES key per message,
    /// itself encrypted with the RSA key. The output is base64 of [RSA(AES key)][IV][AES(text)].
    /// Client and service hold the same key, so either side can read what the other wrote.
    /// </summary>
    public static partial class CryptoHelper
    {
        public static string Encrypt(string text, string keyXml)
        {
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
            using (Aes aes = Aes.Create())
            {
                rsa.FromXmlString(keyXml);
                byte[] key = rsa.Encrypt(aes.Key, true);
                byte[] body;
                using (ICryptoTransform enc = aes.CreateEncryptor())
                {
                    byte[] plain = Encoding.UTF8.GetBytes(text);
                    body = enc.TransformFinalBlock(plain, 0, plain.Length);
                }
                using (MemoryStream all = new MemoryStream())
                {
                    all.Write(key, 0, key.Length);
                    all.Write(aes.IV, 0, aes.IV.Length);
                    all.Write(body, 0, body.Length);
                    return Convert.ToBase64String(all.ToArray());
                }
            }
        }

        public static string Decrypt(string data, string keyXml)
        {
            byte[] all = Convert.FromBase64String(data);
            using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
            using (Aes aes = Aes.Create())
            {
                rsa.FromXmlString(keyXml);
                int keyLength = rsa.KeySize / 8;
                byte[] key = new byte[keyLength];
                Array.Copy(all, key, keyLength);
                aes.Key = rsa.Decrypt(key, true);
                byte[] iv = new byte[16];
                Array.Copy(all, keyLength, iv, 0, 16);
                aes.IV = iv;
                using (ICryptoTransform dec = aes.CreateDecryptor())
                    return Encoding.UTF8.GetString(dec.TransformFinalBlock(all, keyLength + 16, all.Length - keyLength - 16));
            }
        }
    }
}
