using System;
using System.IO;
using System.Linq;
using Google.FlatBuffers;
using UnityEngine;

namespace JaldeLio.Table.Example
{
    /// <summary>
    /// The game's part at start-up: table files downloaded into the persistent folder, then
    /// InitTable, then lookups during play.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            string folder = Application.persistentDataPath + "/ResData/Tables";
            TableFileWriter.WriteAll(folder);
            Console.WriteLine("Wrote {0} tables to {1}", TableFileWriter.Tables().Length, folder);

            TableManager.bHasCopyTableToPersistentFolder = true;
            new TableManager().InitTable();

            int roleName = TableFileWriter.KeyOf("RoleName");
            Console.WriteLine("GetRoleNameByID({0}): {1}", roleName, string.Join(", ", TableManager.GetRoleNameByID(roleName).Select(row => row.FirstName)));
            Console.WriteLine("GetRoleNameByID({0}, 1): {1}", roleName, TableManager.GetRoleNameByID(roleName, 1).FirstName);
            int profession = TableFileWriter.KeyOf("Profession");
            Console.WriteLine("GetProfessionByID({0}): {1} rows with Id {2}", profession, TableManager.GetProfessionByID(profession).Count, TableManager.GetProfessionByID(profession, 0).Id);
            int level = TableFileWriter.KeyOf("BuildingLevelUp") + 1;
            Console.WriteLine("GetBuildingLevelUpByID({0}): {1} row with LevelID {2}", level, TableManager.GetBuildingLevelUpByID(level).Count, TableManager.GetBuildingLevelUpByID(level, 0).LevelID);
            Console.WriteLine("GetProfessionByID(-1): {0}", TableManager.GetProfessionByID(-1) == null ? "null" : "rows");
        }
    }

    /// <summary>
    /// Writes a table file for every table, found by its Tabs_ class: three rows with keys k, k + 1
    /// and k, the key in the row's first field. RoleName's key is a numeric string, with a
    /// FirstName "Name" + row, and PlayerSkillCost's a short.
    /// </summary>
    public static class TableFileWriter
    {
        static string[] tables;

        public static string[] Tables()
        {
            return tables ?? (tables = typeof(TableManager).Assembly.GetTypes().Where(t => t.Name.StartsWith("Tabs_")).Select(t => t.Name.Substring(5)).OrderBy(name => name, StringComparer.Ordinal).ToArray());
        }

        /// <summary>Each table has keys of its own, so a table read from another's file shows.</summary>
        public static int KeyOf(string table)
        {
            return (Array.IndexOf(Tables(), table) + 1) * 10;
        }

        public static void WriteAll(string folder)
        {
            Directory.CreateDirectory(folder);
            foreach (string table in Tables())
                IxriNiaDecrypt.EncryptTXT(Rows(table, KeyOf(table)), folder + "/" + table + ".bin.bytes");
        }

        public static byte[] Rows(string table, int key)
        {
            int[] keys = { key, key + 1, key };
            return Build(Enumerable.Range(0, keys.Length).Select(i => (Func<FlatBufferBuilder, int>)(b => Row(b, table, keys[i], i))).ToArray());
        }

        static int Row(FlatBufferBuilder b, string table, int key, int index)
        {
            if (table == "RoleName")
                return RoleName(key.ToString(), "Name" + index)(b);
            b.StartTable(1);
            if (table == "PlayerSkillCost")
                b.AddShort(0, (short)key, 0);
            else
                b.AddInt(0, key, 0);
            return b.EndTable();
        }

        public static Func<FlatBufferBuilder, int> RoleName(string id, string firstName)
        {
            return b =>
            {
                StringOffset idOffset = b.CreateString(id);
                StringOffset name = b.CreateString(firstName);
                b.StartTable(2);
                b.AddOffset(0, idOffset.Value, 0);
                b.AddOffset(1, name.Value, 0);
                return b.EndTable();
            };
        }

        /// <summary>A root table whose first field is the vector of rows that each builder writes.</summary>
        public static byte[] Build(params Func<FlatBufferBuilder, int>[] rows)
        {
            FlatBufferBuilder b = new FlatBufferBuilder(256);
            int[] offsets = Array.ConvertAll(rows, row => row(b));
            b.StartVector(4, offsets.Length, 4);
            for (int i = offsets.Length - 1; i >= 0; i--)
                b.AddOffset(offsets[i]);
            VectorOffset data = b.EndVector();
            b.StartTable(1);
            b.AddOffset(0, data.Value, 0);
            b.Finish(b.EndTable());
            return b.SizedByteArray();
        }
    }
}
