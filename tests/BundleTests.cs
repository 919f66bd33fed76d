/*
 * Checks where TableManager's default LoadFunc finds a table file, and in what order. The
 * downloaded copy in the persistent folder comes first, then a loose encrypted file in the shipped
 * folder, then an entry in the shipped AES bundle. Each test writes its files into the temporary
 * folders that TableManagerState sets up, then makes a lookup so the table loads on demand.
 * Console output is captured to check the warnings and errors that loading logs.
 */
using System;
using System.IO;
using System.IO.Compression;
using JaldeLio.Table.Example;
using Xunit;

namespace JaldeLio.Table.Tests
{
    /// <summary>The default LoadFunc: a downloaded copy, else a loose shipped file, else the shipped bundle.</summary>
    public class BundleTests : TableManagerState
    {
        string BundlePath { get { return Shipped + "/tablefilelist.assetbundle"; } }

        /// <summary>A type-2 bundle holding each table's plain bytes under "X.bin.bytes".</summary>
        void WriteBundle(params (string table, int key)[] tables)
        {
            MemoryStream zip = new MemoryStream();
            // The last argument leaves the MemoryStream open, so it can still be read after
            // disposing the archive writes the zip's directory.
            using (ZipArchive archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
            {
                foreach ((string table, int key) in tables)
                {
                    using (Stream entry = archive.CreateEntry(table + ".bin.bytes").Open())
                        entry.Write(TableFileWriter.Rows(table, key));
                }
            }
            // Stored as a type-2 buffer, the type that Decrypt reads back.
            File.WriteAllBytes(BundlePath, TableFiles.AesEncrypt(zip.ToArray()));
        }

        static void Encrypt(string folder, string table, int key)
        {
            IxriNiaDecrypt.EncryptTXT(TableFileWriter.Rows(table, key), folder + "/" + table + ".bin.bytes");
        }

        /// <summary>
        /// Swaps a console writer for a StringWriter and returns what was written. The finally
        /// block puts the old writer back even when the action throws.
        /// </summary>
        static string Captured(Func<TextWriter> get, Action<TextWriter> set, Action action)
        {
            TextWriter original = get();
            StringWriter captured = new StringWriter();
            set(captured);
            try { action(); }
            finally { set(original); }
            return captured.ToString();
        }

        [Fact]
        public void TablesComeFromTheShippedBundleOpenedOnce()
        {
            WriteBundle(("Profession", 5), ("PushMessage", 8));

            // Rows writes keys 5, 6, 5, so key 5 has two rows.
            Assert.Equal(2, TableManager.GetProfessionByID(5).Count);
            // PushMessage still loads after the bundle file is gone, so the bundle opened for
            // Profession is kept and reused.
            File.Delete(BundlePath);
            Assert.Equal(2, TableManager.GetPushMessageByID(8).Count);
        }

        [Fact]
        public void DownloadedCopyWinsAndLooseFileComesBeforeTheBundle()
        {
            WriteBundle(("Profession", 5), ("ProfessionVoice", 5));
            Encrypt(Downloaded, "Profession", 6);
            Encrypt(Shipped, "Profession", 7);
            Encrypt(Shipped, "ProfessionVoice", 7);

            // Profession exists in all three places and comes back with the downloaded keys 6, 7.
            // ProfessionVoice has no downloaded copy, so the loose file's 7, 8 wins over the
            // bundle's 5, 6.
            Assert.Equal(new[] { 6, 7 }, TableManager.GetProfession().Keys);
            Assert.Equal(new[] { 7, 8 }, TableManager.GetProfessionVoice().Keys);
        }

        [Fact]
        public void ReadingBeforeTheCopyWarnsAndReads()
        {
            // Marks the copy to the persistent folder as not done. The read still succeeds, and
            // Debug.LogWarning prints the warning to Console.Out.
            TableManager.bHasCopyTableToPersistentFolder = false;
            Encrypt(Downloaded, "Profession", 6);

            string output = Captured(() => Console.Out, Console.SetOut, () => Assert.Equal(2, TableManager.GetProfessionByID(6).Count));

            Assert.Contains("Load Table Profession.bin.bytes Before Copy Table to Persistent Folder", output);
        }

        [Fact]
        public void BundleOfUnknownTypeIsLogged()
        {
            byte[] bundle = TableFiles.AesEncrypt(new byte[] { 1, 2, 3 });
            // A type byte of 3 makes Decrypt return null, so AssetBundle.LoadFromMemory gets null.
            bundle[0] = 3;
            File.WriteAllBytes(BundlePath, bundle);

            // Both errors go through Debug.LogError to Console.Error. The lookup then ends in a
            // NullReferenceException, which Assert.Throws catches inside the capture.
            string errors = Captured(() => Console.Error, Console.SetError, () => Assert.Throws<NullReferenceException>(() => TableManager.GetProfessionByID(5)));

            Assert.Contains("Get TableFileBundle error Bundle is null with path " + BundlePath, errors);
            Assert.Contains("tableAssetBundle is null Profession.bin.bytes", errors);
            // A failed open leaves no bundle cached.
            Assert.Null(TableManager.m_TableFileBundle);
        }
    }
}
