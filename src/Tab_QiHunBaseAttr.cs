/*
 * Reads one attribute record in place from a FlatBuffers buffer via the __p cursor: nine integer
 * fields and two integer vectors. Scalar getters return zero when their vtable slot is zero. Each
 * vector has a raw per-index reader, a length, a bounds-checked reader and an array property. The
 * array property copies every element on first use and keeps it until __init runs again for
 * another table.
 */
using System;
using FlatBuffers;

namespace JaldeLio.Table
{

    public class Tab_QiHunBaseAttr : IFlatbufferObject
    {

        public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _SelfAttrLvUp = null; _EquipValueLvUp = null; }
        public Tab_QiHunBaseAttr __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


        private FlatBuffers.Table __p;
        public ByteBuffer ByteBuffer { get { return __p.bb; } }
        public static Tab_QiHunBaseAttr GetRootAsTab_QiHunBaseAttr(ByteBuffer _bb) {
            return GetRootAsTab_QiHunBaseAttr(_bb, new Tab_QiHunBaseAttr());
        }
        public static Tab_QiHunBaseAttr GetRootAsTab_QiHunBaseAttr(ByteBuffer _bb, Tab_QiHunBaseAttr obj) {
            return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb));
        }
        public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
        public int ItemID { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
        /// <summary>
        /// This Position is a table field, unrelated to the ByteBuffer's Position used by
        /// GetRootAsTab_QiHunBaseAttr.
        /// </summary>
        public int Position { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
        public int ExpNum { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
        public int MaxLv { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
        public int SelfAttrIdx { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
        public int SelfAttrBaseValue { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
        private int[] _SelfAttrLvUp = null;
        /// <summary>
        /// The length is read once, then GetSelfAttrLvUp fills each slot, so 5 elements cost 5
        /// buffer reads. Later calls return the same array instance, so changes to it persist until
        /// the next __init.
        /// </summary>
        public int[] SelfAttrLvUp {get {if(_SelfAttrLvUp == null) {int o = SelfAttrLvUpLength;_SelfAttrLvUp = new int[o];for(int j=0; j<o;j++) {_SelfAttrLvUp[j] = GetSelfAttrLvUp(j);}} return _SelfAttrLvUp;}}
        public  int getSelfAttrLvUpCount() { return SelfAttrLvUpLength; }
         /// <summary>
         /// Out-of-range indexes, including negatives, return 0 rather than throwing.
         /// </summary>
         public int GetSelfAttrLvUpbyIndex(int idx) { if (idx >= 0 && idx < SelfAttrLvUpLength ) { return SelfAttrLvUp[idx]; } return (int)0; }
        public int GetSelfAttrLvUp(int j) { int o = __p.__offset(18); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
        public int SelfAttrLvUpLength { get { int o = __p.__offset(18); return o != 0 ? __p.__vector_len(o) : 0; } }
        public ArraySegment<byte>? GetSelfAttrLvUpBytes() { return __p.__vector_as_arraysegment(18); }
        public int EquipBaseValue { get { int o = __p.__offset(20); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
        private int[] _EquipValueLvUp = null;
        public int[] EquipValueLvUp {get {if(_EquipValueLvUp == null) {int o = EquipValueLvUpLength;_EquipValueLvUp = new int[o];for(int j=0; j<o;j++) {_EquipValueLvUp[j] = GetEquipValueLvUp(j);}} return _EquipValueLvUp;}}
        public  int getEquipValueLvUpCount() { return EquipValueLvUpLength; }
         public int GetEquipValueLvUpbyIndex(int idx) { if (idx >= 0 && idx < EquipValueLvUpLength ) { return EquipValueLvUp[idx]; } return (int)0; }
        /// <summary>
        /// Elements are 4-byte ints at vector start plus j*4, so index 1 is 4 bytes in. There is no
        /// bounds check here.
        /// </summary>
        public int GetEquipValueLvUp(int j) { int o = __p.__offset(22); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
        public int EquipValueLvUpLength { get { int o = __p.__offset(22); return o != 0 ? __p.__vector_len(o) : 0; } }
        /// <summary>
        /// Returns the vector's raw bytes without decoding them, independent of the cached array.
        /// </summary>
        public ArraySegment<byte>? GetEquipValueLvUpBytes() { return __p.__vector_as_arraysegment(22); }
        public int LvUpExpGroupID { get { int o = __p.__offset(24); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
        
        /// <summary>
        /// Calls compile only when FlatcTableInitAll is defined, and it fills both vector caches.
        /// </summary>
        [System.Diagnostics.ConditionalAttribute("FlatcTableInitAll")]
        public void InitAll() {
          _SelfAttrLvUp = SelfAttrLvUp;
          _EquipValueLvUp = EquipValueLvUp;
        }

    }

}
