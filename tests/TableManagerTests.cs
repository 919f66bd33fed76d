/*
 * Checks TableManager's loading and lookups: InitTable for every table TableFileWriter finds, the
 * ByID rules, RoleName's string keys, Reset against InitAll, and a caller's LoadFunc. Most tables
 * are reached by name through TableManagerState's reflection helpers, so one loop covers each
 * table.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using JaldeLio.Table.Example;
using Xunit;

namespace JaldeLio.Table.Tests
{
    public class TableManagerTests : TableManagerState
    {
        static int[] Keys(string table)
        {
            // The Get method's dictionary gives the distinct keys, sorted here so the comparisons
            // do not depend on dictionary order.
            return ((IDictionary)Call("Get" + table)).Keys.Cast<int>().OrderBy(key => key).ToArray();
        }

        [Fact]
        public void InitTableLoadsEveryTable()
        {
            TableFileWriter.WriteAll(Downloaded);

            new TableManager().InitTable();

            foreach (string table in TableFileWriter.Tables())
            {
                int key = TableFileWriter.KeyOf(table);
                Assert.True(Private("g_" + table) != null, table + " is not built by InitTable");
                // Rows keyed k, k + 1 and k leave two distinct keys.
                Assert.True(Keys(table).SequenceEqual(new[] { key, key + 1 }), table + " holds keys " + string.Join(", ", Keys(table)));
                dynamic tabs = Private("tabs_" + table);
                // Rows 0 and 2 both carry key k and have equal fields, so their positions tell
                // them apart.
                int[] expected = { Position(tabs.GetData(0)), Position(tabs.GetData(2)) };
                IList rows = (IList)Call("Get" + table + "ByID", key);
                Assert.True(rows.Cast<object>().Select(Position).SequenceEqual(expected), table + " lists other rows");
                // Index 1 within key k is row 2 of the file.
                Assert.Equal(expected[1], Position(Call("Get" + table + "ByID", key, 1)));
            }
        }

        [Fact]
        public void LookupRules()
        {
            IxriNiaDecrypt.EncryptTXT(TableFileWriter.Rows("Profession", 5), Downloaded + "/Profession.bin.bytes");

            // InitTable has not run, so g_Profession is unbuilt, yet Keys still loads Profession
            // on demand.
            Assert.Null(Private("g_Profession"));
            Assert.Equal(new[] { 5, 6 }, Keys("Profession"));
            Assert.Null(TableManager.GetProfessionByID(7));
            Assert.Null(TableManager.GetProfessionByID(7, 0));
            // Key 5 has two rows, so indexes -1 and 2 are both out of range.
            Assert.Null(TableManager.GetProfessionByID(5, -1));
            Assert.Null(TableManager.GetProfessionByID(5, 2));
            Assert.Equal(6, TableManager.GetProfessionByID(6, 0).Id);
        }

        [Fact]
        public void RoleNameKeysAreItsIdsParsed()
        {
            // The id "07" parses to 7, so it joins "7" under the same key, in file order.
            byte[] bytes = TableFileWriter.Build(TableFileWriter.RoleName("7", "Li"), TableFileWriter.RoleName("12", "Wang"), TableFileWriter.RoleName("07", "Zhao"));
            IxriNiaDecrypt.EncryptTXT(bytes, Downloaded + "/RoleName.bin.bytes");

            Assert.Equal(new[] { "Li", "Zhao" }, TableManager.GetRoleNameByID(7).Select(row => row.FirstName));
            Assert.Equal("Wang", TableManager.GetRoleNameByID(12, 0).FirstName);
        }

        [Fact]
        public void ResetReadsRewrittenFiles()
        {
            TableFileWriter.WriteAll(Downloaded);
            new TableManager().InitTable();
            foreach (string table in TableFileWriter.Tables())
                IxriNiaDecrypt.EncryptTXT(TableFileWriter.Rows(table, TableFileWriter.KeyOf(table) + 5), Downloaded + "/" + table + ".bin.bytes");

            // InitAll leaves already loaded tables as they are, so the old keys remain.
            TableManager.InitAll();
            foreach (string table in TableFileWriter.Tables())
                Assert.True(Keys(table)[0] == TableFileWriter.KeyOf(table), table + " was read again without Reset");

            // After Reset, the Get behind Keys reloads from the rewritten files.
            TableManager.Reset();
            foreach (string table in TableFileWriter.Tables())
                Assert.True(Keys(table)[0] == TableFileWriter.KeyOf(table) + 5, table + " kept its rows after Reset");
        }

        [Fact]
        public void TablesAreReadThroughTheCallersLoadFunc()
        {
            List<string> asked = new List<string>();
            // This LoadFunc returns plain, unencrypted rows, and they are read as given.
            TableManager.LoadFunc = name => { asked.Add(name); return TableFileWriter.Rows("Profession", 40); };

            Assert.Equal(2, TableManager.GetProfessionByID(40).Count);
            // The LoadFunc is asked once, by file name.
            Assert.Equal(new[] { "Profession.bin.bytes" }, asked);
        }
    }
}
