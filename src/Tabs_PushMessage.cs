/*
 * Wraps the root table of a FlatBuffers buffer that holds a vector of Tab_PushMessage tables.
 * Element wrappers are created by following each 4-byte vector slot through __indirect onto the
 * shared buffer. The full array is cached after the first Data access.
 */
using FlatBuffers;

namespace JaldeLio.Table
{
    public class Tabs_PushMessage : IFlatbufferObject
    {

        public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _Data = null; }
        public Tabs_PushMessage __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


        private FlatBuffers.Table __p;
        public ByteBuffer ByteBuffer { get { return __p.bb; } }
        public static Tabs_PushMessage GetRootAsTabs_PushMessage(ByteBuffer _bb) {
            return GetRootAsTabs_PushMessage(_bb, new Tabs_PushMessage());
        }
        public static Tabs_PushMessage GetRootAsTabs_PushMessage(ByteBuffer _bb, Tabs_PushMessage obj) {
            return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb));
        }
        private Tab_PushMessage[] _Data = null;
        public Tab_PushMessage[] Data {get {if(_Data == null) {int o = DataLength;_Data = new Tab_PushMessage[o];for(int j=0; j<o;j++) {_Data[j] = GetData(j);}} return _Data;}}
        public  int getDataCount() { return DataLength; }
         /// <summary>
         /// Out-of-range indexes return null instead of throwing. Valid ones reuse the instances
         /// cached in Data.
         /// </summary>
         public Tab_PushMessage GetDatabyIndex(int idx) { if (idx >= 0 && idx < DataLength ) { return Data[idx]; } return null; }
        /// <summary>
        /// Unlike Data, each call creates a new wrapper, so its own string caches start empty.
        /// </summary>
        public Tab_PushMessage GetData(int j) { int o = __p.__offset(4); return o != 0 ? new Tab_PushMessage().__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
        public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
        
        [System.Diagnostics.ConditionalAttribute("FlatcTableInitAll")]
        public void InitAll() {
          _Data = Data;
        }

    }

}
