/*
 * Wraps the root table of a FlatBuffers buffer whose first field is a vector of
 * Tab_ProfessionVoice tables. Elements are positioned by following 4-byte offsets through
 * __indirect, and they read from the same buffer.
 */
using FlatBuffers;

namespace JaldeLio.Table
{
    public class Tabs_ProfessionVoice : IFlatbufferObject
    {

        public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _Data = null; }
        public Tabs_ProfessionVoice __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


        private FlatBuffers.Table __p;
        public ByteBuffer ByteBuffer { get { return __p.bb; } }
        public static Tabs_ProfessionVoice GetRootAsTabs_ProfessionVoice(ByteBuffer _bb) {
            return GetRootAsTabs_ProfessionVoice(_bb, new Tabs_ProfessionVoice());
        }
        public static Tabs_ProfessionVoice GetRootAsTabs_ProfessionVoice(ByteBuffer _bb, Tabs_ProfessionVoice obj) {
            // Adds the 32-bit root offset stored at Position to Position itself to find the table.
            return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb));
        }
        private Tab_ProfessionVoice[] _Data = null;
        /// <summary>
        /// An absent vector gives an empty array. Otherwise each element is built once and kept
        /// until __init resets the cache.
        /// </summary>
        public Tab_ProfessionVoice[] Data {get {if(_Data == null) {int o = DataLength;_Data = new Tab_ProfessionVoice[o];for(int j=0; j<o;j++) {_Data[j] = GetData(j);}} return _Data;}}
        public  int getDataCount() { return DataLength; }
         public Tab_ProfessionVoice GetDatabyIndex(int idx) { if (idx >= 0 && idx < DataLength ) { return Data[idx]; } return null; }
        /// <summary>
        /// Slot j holds a relative offset at vector start plus j*4, and __indirect turns it into
        /// the element table's absolute position.
        /// </summary>
        public Tab_ProfessionVoice GetData(int j) { int o = __p.__offset(4); return o != 0 ? new Tab_ProfessionVoice().__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
        public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
        
        [System.Diagnostics.ConditionalAttribute("FlatcTableInitAll")]
        public void InitAll() {
          _Data = Data;
        }

    }

}
