/*
 * Wraps the root table of a FlatBuffers buffer that holds a vector of Tab_Profession tables in its
 * first field. Each element is reached by following a 4-byte relative offset with __indirect, and
 * it shares this object's buffer rather than copying it.
 */
using FlatBuffers;

namespace JaldeLio.Table
{
    public class Tabs_Profession : IFlatbufferObject
    {

        public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _Data = null; }
        public Tabs_Profession __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


        private FlatBuffers.Table __p;
        public ByteBuffer ByteBuffer { get { return __p.bb; } }
        public static Tabs_Profession GetRootAsTabs_Profession(ByteBuffer _bb) {
            return GetRootAsTabs_Profession(_bb, new Tabs_Profession());
        }
        public static Tabs_Profession GetRootAsTabs_Profession(ByteBuffer _bb, Tabs_Profession obj) {
            return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb));
        }
        private Tab_Profession[] _Data = null;
        public Tab_Profession[] Data {get {if(_Data == null) {int o = DataLength;_Data = new Tab_Profession[o];for(int j=0; j<o;j++) {_Data[j] = GetData(j);}} return _Data;}}
        public  int getDataCount() { return DataLength; }
         /// <summary>
         /// Indexes through the cached Data array, so the first call builds every element. An
         /// out-of-range index returns null.
         /// </summary>
         public Tab_Profession GetDatabyIndex(int idx) { if (idx >= 0 && idx < DataLength ) { return Data[idx]; } return null; }
        /// <summary>
        /// Each call allocates a new wrapper. It returns null only when the vector field is absent,
        /// in which case DataLength is 0 too.
        /// </summary>
        public Tab_Profession GetData(int j) { int o = __p.__offset(4); return o != 0 ? new Tab_Profession().__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
        public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
        
        [System.Diagnostics.ConditionalAttribute("FlatcTableInitAll")]
        public void InitAll() {
          _Data = Data;
        }

    }

}
