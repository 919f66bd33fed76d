/*
 * Reads rows of a FlatBuffers table straight from a ByteBuffer without copying them.
 * Tabs_ShengShouBaseAtbLv binds to the buffer root and finds a vector of row offsets. Each
 * Tab_ShengShouBaseAtbLv it returns shares the same buffer plus one row's start position, and
 * reads its six int fields on demand. An object must be bound through a GetRootAs method or
 * __assign before any field is read, and the buffer must not change while these views are in use.
 */
namespace JaldeLio.Table
{

using global::System;
using global::System.Collections.Generic;
using global::FlatBuffers;

public class Tab_ShengShouBaseAtbLv : IFlatbufferObject
{
  private Table __p;
  public Tab_ShengShouBaseAtbLv() { }
  [System.Diagnostics.Conditional("FlatcTableInitAll")]
  public void InitAll()
  {
  }
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tab_ShengShouBaseAtbLv GetRootAsTab_ShengShouBaseAtbLv(ByteBuffer _bb) { return GetRootAsTab_ShengShouBaseAtbLv(_bb, new Tab_ShengShouBaseAtbLv()); }
  /// <summary>
  /// The int at the buffer's Position is the root table's offset from that Position, so Position 0
  /// holding 12 binds the object to byte 12.
  /// </summary>
  public static Tab_ShengShouBaseAtbLv GetRootAsTab_ShengShouBaseAtbLv(ByteBuffer _bb, Tab_ShengShouBaseAtbLv obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; }
  public Tab_ShengShouBaseAtbLv __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  /// <summary>
  /// The vtable gives the field's offset from the row start, or 0 when the row omits the field, in
  /// which case 0 is returned. Slots run 4, 6, 8, so Money at 14 is the sixth field.
  /// </summary>
  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int SucRate { get { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int ItemID { get { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int ItemNum { get { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int ShowSucRate { get { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int Money { get { int o = __p.__offset(14); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}


public class Tabs_ShengShouBaseAtbLv : IFlatbufferObject
{
  private Table __p;
  private Tab_ShengShouBaseAtbLv[] _Data;
  public Tabs_ShengShouBaseAtbLv() { }
  [System.Diagnostics.Conditional("FlatcTableInitAll")]
  public void InitAll()
  {
        _Data = Data;
  }
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tabs_ShengShouBaseAtbLv GetRootAsTabs_ShengShouBaseAtbLv(ByteBuffer _bb) { return GetRootAsTabs_ShengShouBaseAtbLv(_bb, new Tabs_ShengShouBaseAtbLv()); }
  public static Tabs_ShengShouBaseAtbLv GetRootAsTabs_ShengShouBaseAtbLv(ByteBuffer _bb, Tabs_ShengShouBaseAtbLv obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _Data = null; }
  public Tabs_ShengShouBaseAtbLv __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public Tab_ShengShouBaseAtbLv[] Data { 
     get 
     {
         // The cache is built on first use and rebuilt only after __init, so rows read through Data stay
         // tied to the buffer that was current at that moment.
         if (_Data == null)
         {
             int len = DataLength;
             _Data = new Tab_ShengShouBaseAtbLv[len];
             for (int i = 0; i < len; i++)
             {
                 _Data[i] = GetData(i);
             }
         }
         return _Data;
     }
  }
  public int getDataCount() { return DataLength; }
  public Tab_ShengShouBaseAtbLv GetDatabyIndex(int idx) {
      if (idx >= 0 && idx < DataLength)
      {
          return Data[idx];
      }
      return null;
  }
  /// <summary>
  /// Elements are 4-byte offsets, so row j's entry sits at the vector start plus j*4, and
  /// __indirect turns it into the row's position. j must be below DataLength, and each call builds
  /// a new row object.
  /// </summary>
  public Tab_ShengShouBaseAtbLv GetData(int j) { int o = __p.__offset(4); return o != 0 ? new Tab_ShengShouBaseAtbLv().__assign(__p.__indirect(__p.__vector(o) + j * 4), __p.bb) : null; }
  public int DataLength { get { int o = __p.__offset(4); return o != 0 ? __p.__vector_len(o) : 0; } }
}


}
