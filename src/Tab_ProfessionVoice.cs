/*
 * Reads one record of five 32-bit integers in place from a FlatBuffers buffer. Each getter looks
 * up its vtable slot through the __p cursor and returns zero when the field was not written.
 * Nothing is cached, so __init only repositions the cursor.
 */
using FlatBuffers;

namespace JaldeLio.Table
{
    public class Tab_ProfessionVoice : IFlatbufferObject
    {

        public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
        public Tab_ProfessionVoice __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


        private FlatBuffers.Table __p;
        public ByteBuffer ByteBuffer { get { return __p.bb; } }
        public static Tab_ProfessionVoice GetRootAsTab_ProfessionVoice(ByteBuffer _bb) {
            return GetRootAsTab_ProfessionVoice(_bb, new Tab_ProfessionVoice());
        }
        public static Tab_ProfessionVoice GetRootAsTab_ProfessionVoice(ByteBuffer _bb, Tab_ProfessionVoice obj) {
            // The first four bytes at Position hold an offset to the root table, so the table sits
            // at that offset plus Position.
            return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb));
        }
        public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
        public int JianKeBoy { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
        public int JianKeGirl { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
        public int LiShiBoy { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
        public int LiShiGirl { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
        
        /// <summary>
        /// Empty because this record has no lazily cached fields, and calls compile only with
        /// FlatcTableInitAll defined.
        /// </summary>
        [System.Diagnostics.ConditionalAttribute("FlatcTableInitAll")]
        public void InitAll() {
        }

    }

}
