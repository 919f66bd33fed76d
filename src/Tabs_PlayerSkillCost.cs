/*
 * Wraps the root table of a FlatBuffers buffer whose first field is a vector of
 * Tab_PlayerSkillCost tables. GetRootAsTabs_PlayerSkillCost locates the root. The element readers
 * follow each 4-byte vector slot through __indirect to place a Tab_PlayerSkillCost wrapper on the
 * same buffer.
 */
using FlatBuffers;

namespace JaldeLio.Table
{
    public class Tabs_PlayerSkillCost : IFlatbufferObject
    {

        public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _Data = null; }
        public Tabs_PlayerSkillCost __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }


        private FlatBuffers.Table __p;
        public ByteBuffer ByteBuffer { get { return __p.bb; } }
        public static Tabs_PlayerSkillCost GetRootAsTabs_PlayerSkillCost(ByteBuffer _bb) {
            return GetRootAsTabs_PlayerSkillCost(_bb, new Tabs_PlayerSkillCost());
        }
        public static Tabs_PlayerSkillCost GetRootAsTabs_PlayerSkillCost(ByteBuffer _bb, Tabs_PlayerSkillCost obj) {
            return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb));
        }
        private Tab_PlayerSkillCost[] _Data = null;
        /// <summary>
        /// Builds every element once and caches the array, so repeated calls and GetDatabyIndex
        /// hand back the same wrapper instances.
        /// </summary>
        public Tab_PlayerSkillCost[] Data {get {if(_Data == null) {int o = DataLength;_Data = new Tab_PlayerSkillCost[o];for(int j=0; j<o;j++) {_Data[j] = GetData(j);}} return _Data;}}
        public  int getDataCount() { return DataLength; }
         public Tab_PlayerSkillCost GetDatabyIndex(int idx) { if (idx >= 0 && idx < DataLength ) { return Data[idx]; } return null; }
        /// <summary>
        /// Makes a fresh wrapper on each call, unlike Data. Index 2 reads its offset at vector
        /// start plus 8.
        /// </summary>
        public Tab_PlayerSkillCost GetData(int j) { int o = __p.__offset(4); return o != 0 ? new Tab_PlayerSkillCost().__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
        public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
        
        [System.Diagnostics.ConditionalAttribute("FlatcTableInitAll")]
        public void InitAll() {
          _Data = Data;
        }

    }

}
