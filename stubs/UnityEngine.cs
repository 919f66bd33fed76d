// Plain stand-in for the Unity engine, the host of the table layer; Unity itself is not rebuilt.
// Only the members that src/ calls are here. An asset bundle is a zip archive with one entry per
// asset, named by its asset name.
using System;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{
    public class Object
    {
    }

    public static class Application
    {
        public static string dataPath { get { return Path.Combine(AppContext.BaseDirectory, "Data"); } }
        public static string streamingAssetsPath { get { return dataPath + "/StreamingAssets"; } }
        public static string persistentDataPath { get { return Path.Combine(AppContext.BaseDirectory, "PersistentData"); } }
    }

    public static class Debug
    {
        public static void LogError(object message) { Console.Error.WriteLine(message); }
        public static void LogWarning(object message) { Console.WriteLine(message); }
    }

    public class TextAsset : Object
    {
        public byte[] bytes { get; internal set; }
    }

    public class AssetBundle : Object
    {
        private ZipArchive archive;

        public static AssetBundle LoadFromMemory(byte[] binary)
        {
            if (binary == null)
                return null;
            try
            {
                return new AssetBundle { archive = new ZipArchive(new MemoryStream(binary), ZipArchiveMode.Read) };
            }
            catch (InvalidDataException)
            {
                return null;
            }
        }

        public T LoadAsset<T>(string name) where T : Object
        {
            ZipArchiveEntry entry = archive.GetEntry(name);
            if (entry == null)
                return null;
            using (Stream stream = entry.Open())
            using (MemoryStream copy = new MemoryStream())
            {
                stream.CopyTo(copy);
                return new TextAsset { bytes = copy.ToArray() } as T;
            }
        }
    }

    public class WWW
    {
        public WWW(string url) { this.url = url; }

        public string url { get; private set; }
    }
}
