/*
 * Encrypts a string with DES and returns the ciphertext as Base64. The first eight characters of
 * key, as UTF-8 bytes, serve as both the key and the IV, so a key shorter than eight characters
 * throws.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace MelviVik.abc_class
{
    public static class DES
    {
        public static string EncryptDES(string s, string key)
        {
            byte[] k = Encoding.UTF8.GetBytes(key.Substring(0, 8));
            byte[] b = Encoding.UTF8.GetBytes(s);
            using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
            using (MemoryStream ms = new MemoryStream())
            {
                using (CryptoStream cs = new CryptoStream(ms, des.CreateEncryptor(k, k), CryptoStreamMode.Write))
                {
                    cs.Write(b, 0, b.Length);
                }
                return Convert.ToBase64String(ms.ToArray());
            }
        }
    }
}
