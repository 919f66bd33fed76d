/*
 * Reads one name row from a FlatBuffers buffer. Id and FirstName are strings at vtable slots 4 and
 * 6, decoded on first read and cached until __init rebinds the instance; an absent field reads as
 * string.Empty.
 */
namespace JaldeLio.Table
{
using global::System;
using global::FlatBuffers;

/// <summary>
/// Table_roleName.dat table_roleName
/// </summary>
public class Tab_RoleName : IFlatbufferObject
{
  private Table __p;
  /// <summary>
  /// Caches a string, so Id here holds text rather than a number; null means it has not been read
  /// yet.
  /// </summary>
  private string _Id;

  private string _FirstName;
  public Tab_RoleName() {}

  /// <summary>
  /// Removed from callers compiled without FlatcTableInitAll; otherwise it fills both caches at
  /// once.
  /// </summary>
  [System.Diagnostics.Conditional("FlatcTableInitAll")]
  public void InitAll() {
    _Id = Id;
    _FirstName = FirstName;
  }
  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tab_RoleName GetRootAsTab_RoleName(ByteBuffer _bb) { return GetRootAsTab_RoleName(_bb, new Tab_RoleName()); }
  public static Tab_RoleName GetRootAsTab_RoleName(ByteBuffer _bb, Tab_RoleName obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _Id = null; _FirstName = null; }
  public Tab_RoleName __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public string Id { get { if (_Id != null) { return _Id; } int o = __p.__offset(4); return _Id = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  /// <summary>
  /// Raw UTF-8 bytes of Id, or null when the field is absent.
  /// </summary>
  public ArraySegment<byte>? GetIdBytes() { return __p.__vector_as_arraysegment(4); }
  /// <summary>
  /// The returned string is cached until this instance is bound to another row.
  /// </summary>
  public string FirstName { get { if (_FirstName != null) { return _FirstName; } int o = __p.__offset(6); return _FirstName = o != 0 ? __p.__string(o + __p.bb_pos) : string.Empty; } }
  public ArraySegment<byte>? GetFirstNameBytes() { return __p.__vector_as_arraysegment(6); }
}


}
