/*
 * Gives read-only views over a FlatBuffers-encoded list of Tab_ShengShouSiXiang rows.
 * Tabs_ShengShouSiXiang locates the row vector from the buffer root and builds row objects that
 * point into the same ByteBuffer. Int fields are decoded on every read. The two string fields are
 * decoded once and kept until __init re-points the row, and InitAll can fill them ahead of time.
 */
namespace JaldeLio.Table
{

using global::System;
using global::System.Collections.Generic;
using global::FlatBuffers;

public class Tab_ShengShouSiXiang : IFlatbufferObject
{
  private Table __p;
  public Tab_ShengShouSiXiang() { }
  [System.Diagnostics.Conditional("FlatcTableInitAll")]
  public void InitAll()
  {
        // Reading each property fills its cache. Calls to InitAll are removed unless
        // FlatcTableInitAll is defined where they are made, and in that case both strings load on
        // first access instead.
        _ParamList = ParamList;
        _DeactiveParamList = DeactiveParamList;
  }
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tab_ShengShouSiXiang GetRootAsTab_ShengShouSiXiang(ByteBuffer _bb) { return GetRootAsTab_ShengShouSiXiang(_bb, new Tab_ShengShouSiXiang()); }
  public static Tab_ShengShouSiXiang GetRootAsTab_ShengShouSiXiang(ByteBuffer _bb, Tab_ShengShouSiXiang obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Clearing both string caches here keeps a reused object from returning text read from its
  /// previous row or buffer.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _ParamList = null; _DeactiveParamList = null; }
  public Tab_ShengShouSiXiang __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int ActivationType { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int Type { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
    private string _ParamList;
  /// <summary>
  /// An absent ParamList becomes string.Empty, which is non-null, so it is cached as well and the
  /// vtable is not consulted again. The text is returned as stored, without parsing.
  /// </summary>
  public string ParamList { get { if(_ParamList != null) return _ParamList; int o = __p.__offset(10); return _ParamList = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetParamListBytes() { return __p.__vector_as_arraysegment(10); }
  public int IsDeactive { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
    private string _DeactiveParamList;
  public string DeactiveParamList { get { if(_DeactiveParamList != null) return _DeactiveParamList; int o = __p.__offset(14); return _DeactiveParamList = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetDeactiveParamListBytes() { return __p.__vector_as_arraysegment(14); }
  public int AddFightValue { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int TriggerBuffID { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int SiXiangDesc { get { int o = __p.__offset(20); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}


public class Tabs_ShengShouSiXiang : IFlatbufferObject
{
  private Table __p;
  private Tab_ShengShouSiXiang[] _Data;
  public Tabs_ShengShouSiXiang() { }
  [System.Diagnostics.Conditional("FlatcTableInitAll")]
  public void InitAll()
  {
        _Data = Data;
  }
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ShengShouSiXiang GetRootAsTabs_ShengShouSiXiang(ByteBuffer _bb) { return GetRootAsTabs_ShengShouSiXiang(_bb, new Tabs_ShengShouSiXiang()); }
  public static Tabs_ShengShouSiXiang GetRootAsTabs_ShengShouSiXiang(ByteBuffer _bb, Tabs_ShengShouSiXiang obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _Data = null; }
  public Tabs_ShengShouSiXiang __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ShengShouSiXiang[] Data { 
     get 
     {
         if (_Data == null)
         {
             int len = DataLength;
             _Data = new Tab_ShengShouSiXiang[len];
             for (int i = 0; i < len; i++)
             {
                 _Data[i] = GetData(i);
             }
         }
         return _Data;
     }
  }
  public int getDataCount() { return DataLength; }
  public Tab_ShengShouSiXiang GetDatabyIndex(int idx) {
      // With DataLength 4, idx 0 through 3 return rows, while 4 or -1 return null. The first
      // in-range call builds the whole Data array, not just one row.
      if (idx >= 0 && idx < DataLength)
      {
          return Data[idx];
      }
      return null;
  }
  /// <summary>
  /// Returns null only when the table has no row vector at all. Data never reaches that case,
  /// because DataLength is then 0 and its loop does not run.
  /// </summary>
  public Tab_ShengShouSiXiang GetData(int j) { int o = __p.__offset(4); return o != 0 ? new Tab_ShengShouSiXiang().__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}


}
