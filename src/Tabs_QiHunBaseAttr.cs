/*
 * Wraps the root table of a FlatBuffers buffer whose first field is a vector of Tab_QiHunBaseAttr
 * tables. GetRootAsTabs_QiHunBaseAttr finds the root, and element readers resolve each 4-byte slot
 * with __indirect to position a wrapper on the same buffer.
 */
using FlatBuffers;

namespace JaldeLio.Table
{
    public class Tabs_QiHunBaseAttr : IFlatbufferObject
    {

        public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _Data = null; }
        public Tabs_QiHunBaseAttr __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


        private FlatBuffers.Table __p;
        public ByteBuffer ByteBuffer { get { return __p.bb; } }
        public static Tabs_QiHunBaseAttr GetRootAsTabs_QiHunBaseAttr(ByteBuffer _bb) {
            return GetRootAsTabs_QiHunBaseAttr(_bb, new Tabs_QiHunBaseAttr());
        }
        public static Tabs_QiHunBaseAttr GetRootAsTabs_QiHunBaseAttr(ByteBuffer _bb, Tabs_QiHunBaseAttr obj) {
            return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb));
        }
        private Tab_QiHunBaseAttr[] _Data = null;
        /// <summary>
        /// Caches every element on first use, so the same wrappers, and their own cached vectors,
        /// are returned until __init runs again.
        /// </summary>
        public Tab_QiHunBaseAttr[] Data {get {if(_Data == null) {int o = DataLength;_Data = new Tab_QiHunBaseAttr[o];for(int j=0; j<o;j++) {_Data[j] = GetData(j);}} return _Data;}}
        public  int getDataCount() { return DataLength; }
         public Tab_QiHunBaseAttr GetDatabyIndex(int idx) { if (idx >= 0 && idx < DataLength ) { return Data[idx]; } return null; }
        /// <summary>
        /// Index 3 reads its offset at vector start plus 12. j is not checked, and a new wrapper is
        /// made on each call.
        /// </summary>
        public Tab_QiHunBaseAttr GetData(int j) { int o = __p.__offset(4); return o != 0 ? new Tab_QiHunBaseAttr().__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
        public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
        
        [System.Diagnostics.ConditionalAttribute("FlatcTableInitAll")]
        public void InitAll() {
          _Data = Data;
        }

    }

}
