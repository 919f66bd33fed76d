/*
 * Builds FlatBuffers rows by hand and reads them back through the generated Tab_ and Tabs_ classes
 * over the FlatBuffers ByteBuffer wrapper. Field values are derived from the id and the field
 * slot, so a value read from the wrong slot shows up. Each test also rebinds an existing reader to
 * a second buffer. This checks that the reader returns the new buffer's values and keeps none from
 * the first.
 */
using Google.FlatBuffers;
using JaldeLio.Table.Example;
using Xunit;
using ByteBuffer = FlatBuffers.ByteBuffer;

namespace JaldeLio.Table.Tests
{
    public class RowTests
    {
        static int Profession(FlatBufferBuilder b, int id, string name, string marryIcon)
        {
            // Every string is created before StartTable, because a builder cannot create objects
            // while a table is open.
            StringOffset nameOffset = b.CreateString(name);
            StringOffset pic = b.CreateString(name + ".png");
            StringOffset namePic = b.CreateString(name + "_name.png");
            // With no marryIcon, slot 4 is never added, which tests the absent-field case.
            StringOffset icon = marryIcon == null ? default(StringOffset) : b.CreateString(marryIcon);
            b.StartTable(9);
            b.AddInt(0, id, 0);
            // Each int field holds id * 10 plus its slot. For id 1 that gives 11, 12, 15 and 18 in
            // slots 1, 2, 5 and 8.
            b.AddInt(1, id * 10 + 1, 0);
            b.AddInt(2, id * 10 + 2, 0);
            b.AddOffset(3, nameOffset.Value, 0);
            if (marryIcon != null)
                b.AddOffset(4, icon.Value, 0);
            b.AddInt(5, id * 10 + 5, 0);
            b.AddOffset(6, pic.Value, 0);
            b.AddOffset(7, namePic.Value, 0);
            b.AddInt(8, id * 10 + 8, 0);
            return b.EndTable();
        }

        [Fact]
        public void ProfessionRowsReadBack()
        {
            // Build puts both rows in the root table's vector, in argument order.
            byte[] bytes = TableFileWriter.Build(b => Profession(b, 1, "剑客", "ring"), b => Profession(b, 2, "Mage", null));
            Tabs_Profession tabs = Tabs_Profession.GetRootAsTabs_Profession(new ByteBuffer(bytes));

            Assert.Equal(2, tabs.getDataCount());
            Tab_Profession first = tabs.GetDatabyIndex(0);
            Assert.Equal(1, first.Id);
            Assert.Equal(11, first.DefaultArmorVisual);
            Assert.Equal(12, first.DefaultWeaponVisual);
            Assert.Equal("剑客", first.ProfessionName);
            Assert.Equal("ring", first.ProfessionMarryIcon);
            Assert.Equal(15, first.RoleHeadPicID);
            Assert.Equal("剑客.png", first.ProfessionPic);
            Assert.Equal("剑客_name.png", first.ProfessionNamePic);
            Assert.Equal(18, first.TransId);
            // The bytes accessor returns the UTF-8 encoding of the stored string.
            Assert.Equal(System.Text.Encoding.UTF8.GetBytes("剑客"), first.GetProfessionNameBytes().Value.ToArray());

            Tab_Profession second = tabs.GetDatabyIndex(1);
            Assert.Equal(2, second.Id);
            Assert.Equal("Mage", second.ProfessionName);
            // For the unset slot 4, the string reader gives string.Empty while the bytes reader
            // gives null.
            Assert.Equal(string.Empty, second.ProfessionMarryIcon);
            Assert.Null(second.GetProfessionMarryIconBytes());

            // Indexes outside 0 to count - 1 give null rather than throwing.
            Assert.Null(tabs.GetDatabyIndex(-1));
            Assert.Null(tabs.GetDatabyIndex(2));

            // The same root bound to another table hands out that table's rows.
            Tabs_Profession.GetRootAsTabs_Profession(new ByteBuffer(TableFileWriter.Build(b => Profession(b, 3, "Monk", null))), tabs);
            Assert.Equal(3, tabs.GetDatabyIndex(0).Id);
            Assert.Equal("Monk", tabs.GetDatabyIndex(0).ProfessionName);
        }

        /// <summary>
        /// The root table has 33 slots, but only slot 0 (the id) and slot 1 (an int vector) are
        /// written.
        /// </summary>
        static byte[] LoginGift(int id, params int[] awards)
        {
            FlatBufferBuilder b = new FlatBufferBuilder(64);
            b.StartVector(4, awards.Length, 4);
            // The builder writes back to front, so the elements are added last-first in order to
            // read back in order.
            for (int i = awards.Length - 1; i >= 0; i--)
                b.AddInt(awards[i]);
            VectorOffset awardsOffset = b.EndVector();
            b.StartTable(33);
            b.AddInt(0, id, 0);
            b.AddOffset(1, awardsOffset.Value, 0);
            b.Finish(b.EndTable());
            return b.SizedByteArray();
        }

        [Fact]
        public void LoginGiftIntVectorsReadBack()
        {
            Tab_LoginGift row = Tab_LoginGift.GetRootAsTab_LoginGift(new ByteBuffer(LoginGift(7, 10, 20, 30)));

            Assert.Equal(7, row.Id);
            Assert.Equal(new[] { 10, 20, 30 }, row.BaseAward1);
            Assert.Equal(3, row.BaseAward1Length);
            Assert.Equal(20, row.GetBaseAward1byIndex(1));
            // Index 3 is past the three elements and reads as 0. The length of a vector field that
            // was never written is also 0.
            Assert.Equal(0, row.GetBaseAward1byIndex(3));
            Assert.Equal(0, row.BaseAward1NumLength);

            // The same instance bound to another table reads that table's awards, not the cached ones.
            Tab_LoginGift.GetRootAsTab_LoginGift(new ByteBuffer(LoginGift(8, 5)), row);
            // A one-element array after rebinding shows the array is read from the new buffer.
            Assert.Equal(new[] { 5 }, row.BaseAward1);
            Assert.Equal(0, row.GetBaseAward1byIndex(1));
        }
    }
}
