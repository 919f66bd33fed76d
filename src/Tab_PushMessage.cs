/*
 * Reads one push-message record in place from a FlatBuffers buffer through the __p cursor: two
 * integers, one integer vector and five strings. Scalars return zero and strings return
 * string.Empty when their vtable slot is zero. The vector is copied into an array and each string
 * is decoded on first access, then cached. __init clears all six caches, so reusing an instance
 * through __assign never mixes records.
 */
using System;
using FlatBuffers;

namespace JaldeLio.Table
{

    public class Tab_PushMessage : IFlatbufferObject
    {

        /// <summary>
        /// Leaving out any reset here would let a recycled wrapper keep returning that field from
        /// the previous table.
        /// </summary>
        public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _PushDay = null; _PushTime = null; _DisplayText = null; _VoiceName = null; _PushDayName = null; _Name = null; }
        public Tab_PushMessage __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


        private FlatBuffers.Table __p;
        public ByteBuffer ByteBuffer { get { return __p.bb; } }
        public static Tab_PushMessage GetRootAsTab_PushMessage(ByteBuffer _bb) {
            return GetRootAsTab_PushMessage(_bb, new Tab_PushMessage());
        }
        public static Tab_PushMessage GetRootAsTab_PushMessage(ByteBuffer _bb, Tab_PushMessage obj) {
            return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb));
        }
        public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
        private int[] _PushDay = null;
        /// <summary>
        /// An absent vector produces an empty array, so callers can iterate without a null check.
        /// </summary>
        public int[] PushDay {get {if(_PushDay == null) {int o = PushDayLength;_PushDay = new int[o];for(int j=0; j<o;j++) {_PushDay[j] = GetPushDay(j);}} return _PushDay;}}
        public  int getPushDayCount() { return PushDayLength; }
         /// <summary>
         /// Goes through PushDay, so the first call loads the whole array. Out-of-range indexes
         /// return 0, which cannot be told apart from a stored 0.
         /// </summary>
         public int GetPushDaybyIndex(int idx) { if (idx >= 0 && idx < PushDayLength ) { return PushDay[idx]; } return (int)0; }
        /// <summary>
        /// Ints are 4 bytes, so index 2 reads at vector start plus 8. Here j is not checked against
        /// PushDayLength.
        /// </summary>
        public int GetPushDay(int j) { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
        public int PushDayLength { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
        public ArraySegment<byte>? GetPushDayBytes() { return __p.__vector_as_arraysegment(6); }
        private string _PushTime = null;
        /// <summary>
        /// The string is decoded once, and a missing field is cached as string.Empty, so later
        /// calls skip the vtable lookup.
        /// </summary>
        public string PushTime { get { if(_PushTime != null) return _PushTime; int o = __p.__offset(8); return _PushTime = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
        public ArraySegment<byte>? GetPushTimeBytes() { return __p.__vector_as_arraysegment(8); }
        private string _DisplayText = null;
        public string DisplayText { get { if(_DisplayText != null) return _DisplayText; int o = __p.__offset(10); return _DisplayText = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
        public ArraySegment<byte>? GetDisplayTextBytes() { return __p.__vector_as_arraysegment(10); }
        private string _VoiceName = null;
        public string VoiceName { get { if(_VoiceName != null) return _VoiceName; int o = __p.__offset(12); return _VoiceName = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
        public ArraySegment<byte>? GetVoiceNameBytes() { return __p.__vector_as_arraysegment(12); }
        private string _PushDayName = null;
        public string PushDayName { get { if(_PushDayName != null) return _PushDayName; int o = __p.__offset(14); return _PushDayName = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
        public ArraySegment<byte>? GetPushDayNameBytes() { return __p.__vector_as_arraysegment(14); }
        private string _Name = null;
        public string Name { get { if(_Name != null) return _Name; int o = __p.__offset(16); return _Name = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
        public ArraySegment<byte>? GetNameBytes() { return __p.__vector_as_arraysegment(16); }
        public int IsDisable { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
        
        /// <summary>
        /// Calls compile only when FlatcTableInitAll is defined, and it fills all six caches
        /// eagerly.
        /// </summary>
        [System.Diagnostics.ConditionalAttribute("FlatcTableInitAll")]
        public void InitAll() {
          _PushDay = PushDay;
          _PushTime = PushTime;
          _DisplayText = DisplayText;
          _VoiceName = VoiceName;
          _PushDayName = PushDayName;
          _Name = Name;
        }

    }

}
