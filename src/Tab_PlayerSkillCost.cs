/*
 * Reads one skill-cost record in place from a FlatBuffers buffer. __init points the __p cursor at
 * a table, and scalar getters read a vtable slot, returning zero when the field is absent. The two
 * vectors are copied into arrays that are cached on first access. __assign clears those caches, so
 * a reused instance shows only the new record.
 */
using System;
using FlatBuffers;

namespace JaldeLio.Table
{

    public class Tab_PlayerSkillCost : IFlatbufferObject
    {

        public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _Career = null; _ItemCost = null; }
        public Tab_PlayerSkillCost __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


        private FlatBuffers.Table __p;
        public ByteBuffer ByteBuffer { get { return __p.bb; } }
        public static Tab_PlayerSkillCost GetRootAsTab_PlayerSkillCost(ByteBuffer _bb) {
            return GetRootAsTab_PlayerSkillCost(_bb, new Tab_PlayerSkillCost());
        }
        public static Tab_PlayerSkillCost GetRootAsTab_PlayerSkillCost(ByteBuffer _bb, Tab_PlayerSkillCost obj) {
            // The buffer begins with a 32-bit offset to the root table, so adding that offset to
            // Position gives the table's absolute position.
            return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb));
        }
        public short SkillLevel { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetShort(o + __p.bb_pos) : (short)0; } }
        public int MoneyCost { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
        private short[] _Career = null;
        public short[] Career {get {if(_Career == null) {int o = CareerLength;_Career = new short[o];for(int j=0; j<o;j++) {_Career[j] = GetCareer(j);}} return _Career;}}
        public  int getCareerCount() { return CareerLength; }
         public short GetCareerbyIndex(int idx) { if (idx >= 0 && idx < CareerLength ) { return Career[idx]; } return (short)0; }
        /// <summary>
        /// Shorts are 2 bytes, so index 3 reads at vector start plus 6. Unlike GetCareerbyIndex, j
        /// is not bounds-checked here.
        /// </summary>
        public short GetCareer(int j) { int o = __p.__offset(8); return o != 0 ? __p.bb.GetShort(__p.__vector(o) + j * 2) : (short)0; }
        public int CareerLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
        public ArraySegment<byte>? GetCareerBytes() { return __p.__vector_as_arraysegment(8); }
        private string[] _ItemCost = null;
        public string[] ItemCost {get {if(_ItemCost == null) {int o = ItemCostLength;_ItemCost = new string[o];for(int j=0; j<o;j++) {_ItemCost[j] = GetItemCost(j);}} return _ItemCost;}}
        public  int getItemCostCount() { return ItemCostLength; }
         public string GetItemCostbyIndex(int idx) { if (idx >= 0 && idx < ItemCostLength ) { return ItemCost[idx];} return string.Empty; }
        /// <summary>
        /// Each slot is a 4-byte offset that __string follows, so index 2 reads the offset at
        /// vector start plus 8. Returns null, not string.Empty, when the vector is missing.
        /// </summary>
        public string GetItemCost(int j) { int o = __p.__offset(10); return o != 0 ? __p.__string(__p.__vector(o) + j * 4) : null; }
        public int ItemCostLength { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
        
        /// <summary>
        /// Calls to this compile only when FlatcTableInitAll is defined, and it loads both lazy
        /// arrays up front.
        /// </summary>
        [System.Diagnostics.ConditionalAttribute("FlatcTableInitAll")]
        public void InitAll() {
          _Career = Career;
          _ItemCost = ItemCost;
        }

    }

}
