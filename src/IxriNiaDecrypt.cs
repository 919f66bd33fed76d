/*
 * Obscures and recovers local file contents in two ways: a reversible XOR for text, and DES or AES
 * payloads chosen by a header byte in Decrypt. EncryptTXT is the exact inverse of both DecryptTxt
 * methods. The AES path derives its key and IV from a hashed password cached in a static field.
 * GetBytes and GetWWW only read files.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;
using UnityEngine;

public class IxriNiaDecrypt
{
    private static readonly byte[] Salt = { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
    private const string Password = "PASSWORD_PLACEHOLDER";
    private const int KeySize = 256;
    private const int BlockSize = 128;
    private static byte[] password = null;


    /// <summary>
    /// 文本加密
    /// </summary>
    public static void EncryptTXT(byte[] tmpContent, string dstPath)
    {
        // Walks backward so that tmpContent[i - 1] still holds plaintext when it is XORed in; for
        // example, [10, 20] becomes [11, 28]. The caller's array is changed in place.
        for (int i = tmpContent.Length - 1; i >= 0; --i)
        {
            tmpContent[i] ^= (byte)(i + 1);
            if (i > 0)
            {
                tmpContent[i] ^= tmpContent[i - 1];
            }
        }

        File.WriteAllBytes(dstPath, tmpContent);
    }

    /// <summary>
    /// 文本解码
    /// </summary>
    /// <param name="path">文本的路径</param>
    public static string DecryptTxt(string path)
    {
        byte[] buffer = File.ReadAllBytes(path);
        // Walks forward so that buffer[i - 1] is already decoded before it is removed; for
        // example, [11, 28] gives 11^1 = 10, then 28^10^2 = 20.
        for (int i = 0; i < buffer.Length; ++i)
        {
            if (i > 0)
            {
                buffer[i] ^= buffer[i - 1];
            }
            buffer[i] ^= (byte)(i + 1);
        }

        return Encoding.UTF8.GetString(buffer);
    }

    /// <summary>
    /// 文本解码返回Bytes[]
    /// </summary>
    /// <param name="path">文本的路径</param>
    public static byte[] DecryptTxt_ReturnBytes(string path)
    {
        // Decodes the same way as DecryptTxt but returns the raw bytes instead of UTF-8 text.
        byte[] buffer = File.ReadAllBytes(path);
        for (int i = 0; i < buffer.Length; ++i)
        {
            if (i > 0)
            {
                buffer[i] ^= buffer[i - 1];
            }
            buffer[i] ^= (byte)(i + 1);
        }

        return buffer;
    }


    private static byte[] m_PasswordBytes
    {
        get
        {
            // Hashes the password with SHA-256 on first access and reuses the result, so the
            // derivation input is always 32 bytes.
            if (password == null)
            {
                password = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes(Password));
            }
            return password;
        }
    }
    private static byte[] AESDecrypt(byte[] encrypted)
    {
        using (MemoryStream ms = new MemoryStream())
        {
            using (RijndaelManaged aes = new RijndaelManaged())
            {
                aes.KeySize = KeySize;
                aes.BlockSize = BlockSize;
                Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(m_PasswordBytes, Salt, 1000);

                // Key and IV come from one derived byte stream: the first 32 bytes become the key
                // and the next 16 the IV, so swapping these calls changes both.
                aes.Key = key.GetBytes(aes.KeySize / 8);

                aes.IV = key.GetBytes(aes.BlockSize / 8);

                aes.Mode = CipherMode.CBC;

                using (CryptoStream cs = new CryptoStream(ms, aes.CreateDecryptor(), CryptoStreamMode.Write))
                {
                    // Skips the 12-byte header whose first byte chose this decryptor. Close
                    // flushes the final padded block before ms is read, and ToArray still works on
                    // the closed MemoryStream.
                    cs.Write(encrypted, 12, encrypted.Length - 12);
                    cs.Close();
                }
                return ms.ToArray();
            }
        }
    }

    private static readonly byte[] DESKey = { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
    private static readonly byte[] IV = { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };

    private static byte[] DESDecrypt(byte[] encrypted)
    {
        using (DESCryptoServiceProvider dESCrypto = new DESCryptoServiceProvider())
        {
            ICryptoTransform decryptor = dESCrypto.CreateDecryptor(DESKey, IV);
            using (MemoryStream ms = new MemoryStream())
            {
                using (CryptoStream cs = new CryptoStream(ms, decryptor, CryptoStreamMode.Write))
                {
                    // Skips the same 12-byte header. FlushFinalBlock processes the last block and
                    // removes its padding before ms is read.
                    cs.Write(encrypted, 12, encrypted.Length - 12);
                    cs.FlushFinalBlock();
                    return ms.ToArray();
                }
            }
        }
    }

    public static byte[] Decrypt(byte[] encrypted)
    {
        // Byte 0 names the algorithm: 1 is DES, 2 is AES, and any other value returns null. An
        // empty array throws here.
        int type = encrypted[0];
        switch (type)
        {
            case 1:
                return DESDecrypt(encrypted);
            case 2:
                return AESDecrypt(encrypted);
        }
        return null;
    }


    //===========================================================================================
    #region 处理IO的，没有进行解密操作
    public static byte[] GetBytes(string path)
    {
        return File.ReadAllBytes(path);
    }

    //获取一个www
    public static WWW GetWWW(string path)
    {
        // Turns a local path into a file URL that Unity's WWW loader can open.
        path = "file:///" + path;
        return new WWW(path);
    }
    #endregion
}
