/*
 * Reads one profession record in place from a FlatBuffers buffer through the __p table cursor.
 * Integer getters return zero and string getters return string.Empty when their vtable slot is
 * zero, which means the field was not written. Each of the four strings is decoded once and
 * cached. __init clears those caches, so a wrapper reused via __assign cannot return text from a
 * previous record.
 */
using System;
using FlatBuffers;

namespace JaldeLio.Table
{

    public class Tab_Profession : IFlatbufferObject
    {

        public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _ProfessionName = null; _ProfessionMarryIcon = null; _ProfessionPic = null; _ProfessionNamePic = null; }
        public Tab_Profession __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


        private FlatBuffers.Table __p;
        public ByteBuffer ByteBuffer { get { return __p.bb; } }
        public static Tab_Profession GetRootAsTab_Profession(ByteBuffer _bb) {
            return GetRootAsTab_Profession(_bb, new Tab_Profession());
        }
        public static Tab_Profession GetRootAsTab_Profession(ByteBuffer _bb, Tab_Profession obj) {
            return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb));
        }
        /// <summary>
        /// Slot 4 is the first field and each later field's slot is two bytes further on, so
        /// TransId at 20 is the ninth field.
        /// </summary>
        public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
        public int DefaultArmorVisual { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
        public int DefaultWeaponVisual { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
        private string _ProfessionName = null;
        /// <summary>
        /// Caching works because an absent field is stored as string.Empty, which is non-null, so
        /// the vtable is read only on the first call.
        /// </summary>
        public string ProfessionName { get { if(_ProfessionName != null) return _ProfessionName; int o = __p.__offset(10); return _ProfessionName = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
        /// <summary>
        /// Gives the raw UTF-8 bytes of the string without decoding them or touching the cache.
        /// </summary>
        public ArraySegment<byte>? GetProfessionNameBytes() { return __p.__vector_as_arraysegment(10); }
        private string _ProfessionMarryIcon = null;
        public string ProfessionMarryIcon { get { if(_ProfessionMarryIcon != null) return _ProfessionMarryIcon; int o = __p.__offset(12); return _ProfessionMarryIcon = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
        public ArraySegment<byte>? GetProfessionMarryIconBytes() { return __p.__vector_as_arraysegment(12); }
        public int RoleHeadPicID { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
        private string _ProfessionPic = null;
        public string ProfessionPic { get { if(_ProfessionPic != null) return _ProfessionPic; int o = __p.__offset(16); return _ProfessionPic = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
        public ArraySegment<byte>? GetProfessionPicBytes() { return __p.__vector_as_arraysegment(16); }
        private string _ProfessionNamePic = null;
        public string ProfessionNamePic { get { if(_ProfessionNamePic != null) return _ProfessionNamePic; int o = __p.__offset(18); return _ProfessionNamePic = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
        public ArraySegment<byte>? GetProfessionNamePicBytes() { return __p.__vector_as_arraysegment(18); }
        public int TransId { get { int o = __p.__offset(20); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
        
        /// <summary>
        /// Calls compile only when FlatcTableInitAll is defined, and it decodes all four strings at
        /// once.
        /// </summary>
        [System.Diagnostics.ConditionalAttribute("FlatcTableInitAll")]
        public void InitAll() {
          _ProfessionName = ProfessionName;
          _ProfessionMarryIcon = ProfessionMarryIcon;
          _ProfessionPic = ProfessionPic;
          _ProfessionNamePic = ProfessionNamePic;
        }

    }

}
