using System;
using System.Security.Cryptography;
using System.Text;

namespace JaldeLio.Table.Tests
{
    /// <summary>Encrypts files the way the game ships them.</summary>
    public static class TableFiles
    {
        /// <summary>A type-2 buffer: a 12-byte header starting with 2, then AES-CBC with the key and IV
        /// that IxriNiaDecrypt derives from its password and salt.</summary>
        public static byte[] AesEncrypt(byte[] plain)
        {
            string password = (string)Field("Password");
            byte[] salt = (byte[])Field("Salt");
            // The key and then the IV are the first 48 bytes of one derivation.
            byte[] derived = Rfc2898DeriveBytes.Pbkdf2(SHA256.HashData(Encoding.UTF8.GetBytes(password)), salt, 1000, HashAlgorithmName.SHA1, 48);
            using (Aes aes = Aes.Create())
            {
                aes.Key = derived[..32];
                aes.IV = derived[32..];
                byte[] cipher = aes.EncryptCbc(plain, aes.IV);
                byte[] result = new byte[12 + cipher.Length];
                result[0] = 2;
                cipher.CopyTo(result, 12);
                return result;
            }
        }

        static object Field(string name)
        {
            return typeof(IxriNiaDecrypt).GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
        }
    }
}
