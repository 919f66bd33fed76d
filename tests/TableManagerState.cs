/*
 * Gives each TableManager test a clean static state: Reset empties the caches, the bundle is
 * cleared, and the data paths move under a fresh temporary folder. The paths and LoadFunc are
 * restored afterwards. Parallel runs are turned off for the assembly because every test class
 * shares TableManager's statics. Reflection helpers reach TableManager's methods and private
 * members by name.
 */
using System;
using System.IO;
using System.Reflection;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace JaldeLio.Table.Tests
{
    /// <summary>
    /// TableManager is static: each test starts with empty caches and temporary folders, and gets
    /// the paths and LoadFunc back as they were.
    /// </summary>
    public abstract class TableManagerState : IDisposable
    {
        readonly string root = Directory.CreateTempSubdirectory().FullName;
        /// <summary>
        /// Field initializers run before the constructor body, so these capture the original paths
        /// and LoadFunc before they are overwritten.
        /// </summary>
        readonly string persistent = TableManager.persistentDataPath;
        readonly string streaming = TableManager.streamingAssetsPath;
        readonly Func<string, byte[]> loadFunc = TableManager.LoadFunc;

        protected TableManagerState()
        {
            TableManager.persistentDataPath = root + "/pd";
            TableManager.streamingAssetsPath = root + "/sa";
            Directory.CreateDirectory(Downloaded);
            Directory.CreateDirectory(Shipped);
            // With the copy marked done, loads from the persistent folder log no warning.
            TableManager.bHasCopyTableToPersistentFolder = true;
            TableManager.m_TableFileBundle = null;
            TableManager.Reset();
        }

        protected string Downloaded { get { return TableManager.persistentDataPath + "/ResData/Tables"; } }
        protected string Shipped { get { return TableManager.streamingAssetsPath + "/Tables"; } }

        public void Dispose()
        {
            TableManager.persistentDataPath = persistent;
            TableManager.streamingAssetsPath = streaming;
            TableManager.LoadFunc = loadFunc;
            TableManager.m_TableFileBundle = null;
            TableManager.Reset();
            Directory.Delete(root, true);
        }

        protected static object Call(string name, params object[] args)
        {
            // Picks the public overload whose parameter types match the arguments' runtime types.
            // Call("GetProfessionByID", 5) finds the (int) overload, and with 5, 1 it finds (int,
            // int).
            return typeof(TableManager).GetMethod(name, Array.ConvertAll(args, arg => arg.GetType())).Invoke(null, args);
        }

        protected static object Private(string name)
        {
            const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Static;
            // A field is looked for first, then a property of the same name.
            MemberInfo member = (MemberInfo)typeof(TableManager).GetField(name, flags) ?? typeof(TableManager).GetProperty(name, flags);
            return member is FieldInfo field ? field.GetValue(null) : ((PropertyInfo)member).GetValue(null);
        }

        /// <summary>Where a row stands in its buffer, which tells rows with equal fields apart.</summary>
        protected static int Position(object row)
        {
            // A row keeps its place in the private __p, so two rows with equal fields still differ
            // in bb_pos.
            return ((FlatBuffers.Table)row.GetType().GetField("__p", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(row)).bb_pos;
        }
    }
}
