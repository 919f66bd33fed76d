/*
 * Round-trips IxriNiaDecrypt's helpers: the index-keyed text encryption, AES decryption of type-2
 * buffers with its type check, and the raw byte and WWW path helpers. xUnit builds a new instance
 * for each test, so each test has its own temporary folder, which Dispose removes.
 */
using System;
using System.IO;
using System.Text;
using Xunit;

namespace JaldeLio.Table.Tests
{
    public class IxriNiaDecryptTests : IDisposable
    {
        readonly string dir = Directory.CreateTempSubdirectory().FullName;

        public void Dispose() { Directory.Delete(dir, true); }

        [Fact]
        public void TextFilesRoundTrip()
        {
            // Longer than 256 bytes, so the index key wraps; non-ASCII, so UTF-8 takes several bytes.
            string text = string.Concat(System.Linq.Enumerable.Repeat("表格 table Ωλ; ", 40));
            byte[] plain = Encoding.UTF8.GetBytes(text);
            Assert.True(plain.Length > 256);
            string path = Path.Combine(dir, "t.bin.bytes");

            // A copy is passed, so plain keeps its bytes for the comparisons below whatever
            // EncryptTXT does to its argument.
            IxriNiaDecrypt.EncryptTXT((byte[])plain.Clone(), path);

            // The file on disk must not be the plain bytes.
            Assert.NotEqual(plain, File.ReadAllBytes(path));
            Assert.Equal(text, IxriNiaDecrypt.DecryptTxt(path));
            Assert.Equal(plain, IxriNiaDecrypt.DecryptTxt_ReturnBytes(path));
        }

        [Fact]
        public void DecryptReadsAesAndRefusesUnknownTypes()
        {
            // The text is longer than one 16-byte AES block, so CBC chaining across blocks is
            // exercised.
            byte[] plain = Encoding.UTF8.GetBytes("a bundle's bytes, more than one AES block long");

            Assert.Equal(plain, IxriNiaDecrypt.Decrypt(TableFiles.AesEncrypt(plain)));
            byte[] unknown = TableFiles.AesEncrypt(plain);
            unknown[0] = 3;
            // Only the type byte differs from the buffer that decrypted above.
            Assert.Null(IxriNiaDecrypt.Decrypt(unknown));
        }

        [Fact]
        public void GetBytesAndGetWWW()
        {
            string path = Path.Combine(dir, "raw.bytes");
            byte[] raw = { 1, 2, 3, 0, 255 };
            File.WriteAllBytes(path, raw);

            Assert.Equal(raw, IxriNiaDecrypt.GetBytes(path));
            Assert.Equal("file:///" + path, IxriNiaDecrypt.GetWWW(path).url);
        }
    }
}
