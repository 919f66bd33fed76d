/*
 * Exposes Tab_ShengShouList rows stored in a FlatBuffers ByteBuffer as lazily decoded objects.
 * Tabs_ShengShouList is attached to the buffer root, finds the vector of row offsets in its first
 * field, and wraps each entry in a Tab_ShengShouList that shares the buffer and remembers its
 * row's start. Int fields are read from the buffer on each access. The 26 string fields are
 * decoded the first time they are read and kept in per-row caches until __init re-points the row.
 * InitAll, when its conditional symbol is defined, fills every cache up front.
 */
namespace JaldeLio.Table
{

using global::System;
using global::System.Collections.Generic;
using global::FlatBuffers;

public class Tab_ShengShouList : IFlatbufferObject
{
  private Table __p;
  public Tab_ShengShouList() { }
  /// <summary>
  /// Each assignment reads a property, so the getter decodes the string and stores it, and
  /// assigning the result back to the same field changes nothing. Without the FlatcTableInitAll
  /// symbol at the call site, calls to this method are removed entirely, and the strings load on
  /// first access instead.
  /// </summary>
  [System.Diagnostics.Conditional("FlatcTableInitAll")]
  public void InitAll()
  {
        _Name = Name;
        _ModelPic = ModelPic;
        _BaGuaPos1BaseAtb = BaGuaPos1BaseAtb;
        _BaGuaPos1RandAtb = BaGuaPos1RandAtb;
        _BaGuaPos1RandRate = BaGuaPos1RandRate;
        _BaGuaPos2BaseAtb = BaGuaPos2BaseAtb;
        _BaGuaPos2RandAtb = BaGuaPos2RandAtb;
        _BaGuaPos2RandRate = BaGuaPos2RandRate;
        _BaGuaPos3BaseAtb = BaGuaPos3BaseAtb;
        _BaGuaPos3RandAtb = BaGuaPos3RandAtb;
        _BaGuaPos3RandRate = BaGuaPos3RandRate;
        _BaGuaPos4BaseAtb = BaGuaPos4BaseAtb;
        _BaGuaPos4RandAtb = BaGuaPos4RandAtb;
        _BaGuaPos4RandRate = BaGuaPos4RandRate;
        _BaGuaPos5BaseAtb = BaGuaPos5BaseAtb;
        _BaGuaPos5RandAtb = BaGuaPos5RandAtb;
        _BaGuaPos5RandRate = BaGuaPos5RandRate;
        _BaGuaPos6BaseAtb = BaGuaPos6BaseAtb;
        _BaGuaPos6RandAtb = BaGuaPos6RandAtb;
        _BaGuaPos6RandRate = BaGuaPos6RandRate;
        _BaGuaPos7BaseAtb = BaGuaPos7BaseAtb;
        _BaGuaPos7RandAtb = BaGuaPos7RandAtb;
        _BaGuaPos7RandRate = BaGuaPos7RandRate;
        _BaGuaPos8BaseAtb = BaGuaPos8BaseAtb;
        _BaGuaPos8RandAtb = BaGuaPos8RandAtb;
        _BaGuaPos8RandRate = BaGuaPos8RandRate;
  }
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tab_ShengShouList GetRootAsTab_ShengShouList(ByteBuffer _bb) { return GetRootAsTab_ShengShouList(_bb, new Tab_ShengShouList()); }
  /// <summary>
  /// The int stored at the buffer's Position is the root table's offset from that Position, so
  /// Position 8 holding 16 binds the row to byte 24. Passing an existing obj re-binds it and,
  /// through __init, clears its caches.
  /// </summary>
  public static Tab_ShengShouList GetRootAsTab_ShengShouList(ByteBuffer _bb, Tab_ShengShouList obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Every string cache is reset to null together with the position, because a cache left over from
  /// an earlier row would otherwise be returned for this one. A new string field added to the class
  /// must be cleared here too, as well as listed in InitAll.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _Name = null; _ModelPic = null; _BaGuaPos1BaseAtb = null; _BaGuaPos1RandAtb = null; _BaGuaPos1RandRate = null; _BaGuaPos2BaseAtb = null; _BaGuaPos2RandAtb = null; _BaGuaPos2RandRate = null; _BaGuaPos3BaseAtb = null; _BaGuaPos3RandAtb = null; _BaGuaPos3RandRate = null; _BaGuaPos4BaseAtb = null; _BaGuaPos4RandAtb = null; _BaGuaPos4RandRate = null; _BaGuaPos5BaseAtb = null; _BaGuaPos5RandAtb = null; _BaGuaPos5RandRate = null; _BaGuaPos6BaseAtb = null; _BaGuaPos6RandAtb = null; _BaGuaPos6RandRate = null; _BaGuaPos7BaseAtb = null; _BaGuaPos7RandAtb = null; _BaGuaPos7RandRate = null; _BaGuaPos8BaseAtb = null; _BaGuaPos8RandAtb = null; _BaGuaPos8RandRate = null; }
  public Tab_ShengShouList __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// o is the field's offset from the row start, taken from the row's vtable, and adding bb_pos
  /// reaches the stored int. An o of 0 means the row omits the field, so the default 0 comes back,
  /// and a stored 0 looks the same.
  /// </summary>
  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
    /// <summary>
    /// Null means not read since the last __init. Once filled, it holds either the decoded text or
    /// string.Empty.
    /// </summary>
    private string _Name;
  /// <summary>
  /// A missing field decodes to string.Empty rather than null, so the cache is filled either way.
  /// The vtable lookup and UTF-8 decoding therefore happen at most once per __init.
  /// </summary>
  public string Name { get { if(_Name != null) return _Name; int o = __p.__offset(6); return _Name = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  /// <summary>
  /// Gives the raw UTF-8 bytes of the same field as a slice of the buffer, without decoding or
  /// caching. It returns null when the row omits the field.
  /// </summary>
  public ArraySegment<byte>? GetNameBytes() { return __p.__vector_as_arraysegment(6); }
    private string _ModelPic;
  public string ModelPic { get { if(_ModelPic != null) return _ModelPic; int o = __p.__offset(8); return _ModelPic = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetModelPicBytes() { return __p.__vector_as_arraysegment(8); }
  /// <summary>
  /// The int fields share one pattern and differ only in vtable slot. For example, JieFengItemNum
  /// at slot 30 is field (30 - 4) / 2 = 13, counting from 0.
  /// </summary>
  public int SiXiangDesc { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int SiXiangTaiYang { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int SiXiangTaiYin { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int SiXiangShaoYang { get { int o = __p.__offset(16); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int SiXiangShaoYin { get { int o = __p.__offset(18); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int SiXiangTaiYi { get { int o = __p.__offset(20); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int XiLianItemID { get { int o = __p.__offset(22); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int XiLianItemNum { get { int o = __p.__offset(24); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int Money { get { int o = __p.__offset(26); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int JieFengItemID { get { int o = __p.__offset(28); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int JieFengItemNum { get { int o = __p.__offset(30); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
    /// <summary>
    /// The eight BaGuaPos groups each hold three string fields, BaseAtb, RandAtb and RandRate, on
    /// consecutive slots. Group n therefore starts at slot 32 + 6 * (n - 1), so group 1 starts at
    /// 32 and group 8 at 74.
    /// </summary>
    private string _BaGuaPos1BaseAtb;
  public string BaGuaPos1BaseAtb { get { if(_BaGuaPos1BaseAtb != null) return _BaGuaPos1BaseAtb; int o = __p.__offset(32); return _BaGuaPos1BaseAtb = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos1BaseAtbBytes() { return __p.__vector_as_arraysegment(32); }
    private string _BaGuaPos1RandAtb;
  public string BaGuaPos1RandAtb { get { if(_BaGuaPos1RandAtb != null) return _BaGuaPos1RandAtb; int o = __p.__offset(34); return _BaGuaPos1RandAtb = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos1RandAtbBytes() { return __p.__vector_as_arraysegment(34); }
    private string _BaGuaPos1RandRate;
  public string BaGuaPos1RandRate { get { if(_BaGuaPos1RandRate != null) return _BaGuaPos1RandRate; int o = __p.__offset(36); return _BaGuaPos1RandRate = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos1RandRateBytes() { return __p.__vector_as_arraysegment(36); }
    private string _BaGuaPos2BaseAtb;
  public string BaGuaPos2BaseAtb { get { if(_BaGuaPos2BaseAtb != null) return _BaGuaPos2BaseAtb; int o = __p.__offset(38); return _BaGuaPos2BaseAtb = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos2BaseAtbBytes() { return __p.__vector_as_arraysegment(38); }
    private string _BaGuaPos2RandAtb;
  public string BaGuaPos2RandAtb { get { if(_BaGuaPos2RandAtb != null) return _BaGuaPos2RandAtb; int o = __p.__offset(40); return _BaGuaPos2RandAtb = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos2RandAtbBytes() { return __p.__vector_as_arraysegment(40); }
    private string _BaGuaPos2RandRate;
  public string BaGuaPos2RandRate { get { if(_BaGuaPos2RandRate != null) return _BaGuaPos2RandRate; int o = __p.__offset(42); return _BaGuaPos2RandRate = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos2RandRateBytes() { return __p.__vector_as_arraysegment(42); }
    private string _BaGuaPos3BaseAtb;
  public string BaGuaPos3BaseAtb { get { if(_BaGuaPos3BaseAtb != null) return _BaGuaPos3BaseAtb; int o = __p.__offset(44); return _BaGuaPos3BaseAtb = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos3BaseAtbBytes() { return __p.__vector_as_arraysegment(44); }
    private string _BaGuaPos3RandAtb;
  public string BaGuaPos3RandAtb { get { if(_BaGuaPos3RandAtb != null) return _BaGuaPos3RandAtb; int o = __p.__offset(46); return _BaGuaPos3RandAtb = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos3RandAtbBytes() { return __p.__vector_as_arraysegment(46); }
    private string _BaGuaPos3RandRate;
  public string BaGuaPos3RandRate { get { if(_BaGuaPos3RandRate != null) return _BaGuaPos3RandRate; int o = __p.__offset(48); return _BaGuaPos3RandRate = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos3RandRateBytes() { return __p.__vector_as_arraysegment(48); }
    private string _BaGuaPos4BaseAtb;
  public string BaGuaPos4BaseAtb { get { if(_BaGuaPos4BaseAtb != null) return _BaGuaPos4BaseAtb; int o = __p.__offset(50); return _BaGuaPos4BaseAtb = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos4BaseAtbBytes() { return __p.__vector_as_arraysegment(50); }
    private string _BaGuaPos4RandAtb;
  public string BaGuaPos4RandAtb { get { if(_BaGuaPos4RandAtb != null) return _BaGuaPos4RandAtb; int o = __p.__offset(52); return _BaGuaPos4RandAtb = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos4RandAtbBytes() { return __p.__vector_as_arraysegment(52); }
    private string _BaGuaPos4RandRate;
  public string BaGuaPos4RandRate { get { if(_BaGuaPos4RandRate != null) return _BaGuaPos4RandRate; int o = __p.__offset(54); return _BaGuaPos4RandRate = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos4RandRateBytes() { return __p.__vector_as_arraysegment(54); }
    private string _BaGuaPos5BaseAtb;
  public string BaGuaPos5BaseAtb { get { if(_BaGuaPos5BaseAtb != null) return _BaGuaPos5BaseAtb; int o = __p.__offset(56); return _BaGuaPos5BaseAtb = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos5BaseAtbBytes() { return __p.__vector_as_arraysegment(56); }
    private string _BaGuaPos5RandAtb;
  public string BaGuaPos5RandAtb { get { if(_BaGuaPos5RandAtb != null) return _BaGuaPos5RandAtb; int o = __p.__offset(58); return _BaGuaPos5RandAtb = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos5RandAtbBytes() { return __p.__vector_as_arraysegment(58); }
    private string _BaGuaPos5RandRate;
  public string BaGuaPos5RandRate { get { if(_BaGuaPos5RandRate != null) return _BaGuaPos5RandRate; int o = __p.__offset(60); return _BaGuaPos5RandRate = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos5RandRateBytes() { return __p.__vector_as_arraysegment(60); }
    private string _BaGuaPos6BaseAtb;
  public string BaGuaPos6BaseAtb { get { if(_BaGuaPos6BaseAtb != null) return _BaGuaPos6BaseAtb; int o = __p.__offset(62); return _BaGuaPos6BaseAtb = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos6BaseAtbBytes() { return __p.__vector_as_arraysegment(62); }
    private string _BaGuaPos6RandAtb;
  public string BaGuaPos6RandAtb { get { if(_BaGuaPos6RandAtb != null) return _BaGuaPos6RandAtb; int o = __p.__offset(64); return _BaGuaPos6RandAtb = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos6RandAtbBytes() { return __p.__vector_as_arraysegment(64); }
    private string _BaGuaPos6RandRate;
  public string BaGuaPos6RandRate { get { if(_BaGuaPos6RandRate != null) return _BaGuaPos6RandRate; int o = __p.__offset(66); return _BaGuaPos6RandRate = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos6RandRateBytes() { return __p.__vector_as_arraysegment(66); }
    private string _BaGuaPos7BaseAtb;
  public string BaGuaPos7BaseAtb { get { if(_BaGuaPos7BaseAtb != null) return _BaGuaPos7BaseAtb; int o = __p.__offset(68); return _BaGuaPos7BaseAtb = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos7BaseAtbBytes() { return __p.__vector_as_arraysegment(68); }
    private string _BaGuaPos7RandAtb;
  public string BaGuaPos7RandAtb { get { if(_BaGuaPos7RandAtb != null) return _BaGuaPos7RandAtb; int o = __p.__offset(70); return _BaGuaPos7RandAtb = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos7RandAtbBytes() { return __p.__vector_as_arraysegment(70); }
    private string _BaGuaPos7RandRate;
  public string BaGuaPos7RandRate { get { if(_BaGuaPos7RandRate != null) return _BaGuaPos7RandRate; int o = __p.__offset(72); return _BaGuaPos7RandRate = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos7RandRateBytes() { return __p.__vector_as_arraysegment(72); }
    private string _BaGuaPos8BaseAtb;
  /// <summary>
  /// Group 8 ends the string block at slot 78. Its three caches are cleared in __init and filled in
  /// InitAll, in the same order as the other groups.
  /// </summary>
  public string BaGuaPos8BaseAtb { get { if(_BaGuaPos8BaseAtb != null) return _BaGuaPos8BaseAtb; int o = __p.__offset(74); return _BaGuaPos8BaseAtb = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos8BaseAtbBytes() { return __p.__vector_as_arraysegment(74); }
    private string _BaGuaPos8RandAtb;
  public string BaGuaPos8RandAtb { get { if(_BaGuaPos8RandAtb != null) return _BaGuaPos8RandAtb; int o = __p.__offset(76); return _BaGuaPos8RandAtb = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos8RandAtbBytes() { return __p.__vector_as_arraysegment(76); }
    private string _BaGuaPos8RandRate;
  public string BaGuaPos8RandRate { get { if(_BaGuaPos8RandRate != null) return _BaGuaPos8RandRate; int o = __p.__offset(78); return _BaGuaPos8RandRate = (o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty); } }
  public ArraySegment<byte>? GetBaGuaPos8RandRateBytes() { return __p.__vector_as_arraysegment(78); }
  /// <summary>
  /// Slot 80 is the last of the row's 39 fields. A row whose vtable stops before slot 80 yields 0
  /// here.
  /// </summary>
  public int OpenLv { get { int o = __p.__offset(80); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}


/// <summary>
/// Container view whose root table has a single vector field at slot 4, holding offsets to
/// Tab_ShengShouList rows. Apart from the cached row array, it holds nothing but its position in
/// the buffer.
/// </summary>
public class Tabs_ShengShouList : IFlatbufferObject
{
  private Table __p;
  /// <summary>
  /// Stays null until Data is first read after __init. Then it holds one row object per vector
  /// entry, shared by Data and GetDatabyIndex.
  /// </summary>
  private Tab_ShengShouList[] _Data;
  public Tabs_ShengShouList() { }
  [System.Diagnostics.Conditional("FlatcTableInitAll")]
  public void InitAll()
  {
        // Forces the row array to be built now. It does not call InitAll on the rows, so their
        // string caches stay empty until read.
        _Data = Data;
  }
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ShengShouList GetRootAsTabs_ShengShouList(ByteBuffer _bb) { return GetRootAsTabs_ShengShouList(_bb, new Tabs_ShengShouList()); }
  public static Tabs_ShengShouList GetRootAsTabs_ShengShouList(ByteBuffer _bb, Tabs_ShengShouList obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  /// <summary>
  /// Dropping _Data on re-binding means the next Data read rebuilds rows from the new buffer. Row
  /// objects handed out earlier keep pointing at the old one.
  /// </summary>
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _Data = null; }
  public Tabs_ShengShouList __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ShengShouList[] Data { 
     get 
     {
         // The array is built once per __init. GetData is not cached and makes a new row object on each
         // call, so rows from Data and rows from GetData are different instances with separate
         // string caches.
         if (_Data == null)
         {
             // DataLength is read once, so the array length equals the vector length at build
             // time. With no vector field the length is 0, and Data returns an empty array, never
             // null.
             int len = DataLength;
             _Data = new Tab_ShengShouList[len];
             for (int i = 0; i < len; i++)
             {
                 _Data[i] = GetData(i);
             }
         }
         return _Data;
     }
  }
  public int getDataCount() { return DataLength; }
  public Tab_ShengShouList GetDatabyIndex(int idx) {
      // Bounds are checked against DataLength before indexing, so idx -1, or idx equal to the
      // length, returns null instead of throwing. A valid idx builds the whole cached array on
      // first use and returns its shared instance.
      if (idx >= 0 && idx < DataLength)
      {
          return Data[idx];
      }
      return null;
  }
  /// <summary>
  /// __vector gives the first element's position, and each element is a 4-byte offset, so row 2's
  /// entry is at start + 8, which __indirect turns into the row's absolute position. j must lie in
  /// 0 to DataLength - 1, and each call allocates a new row with empty caches.
  /// </summary>
  public Tab_ShengShouList GetData(int j) { int o = __p.__offset(4); return o != 0 ? new Tab_ShengShouList().__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  /// <summary>
  /// Returns the element count stored in front of the vector, or 0 when the root omits the vector
  /// field.
  /// </summary>
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}


}
