namespace JaldeLio.Table
{

using System;
using FlatBuffers;

public class Tab_LoginGift : IFlatbufferObject
{
  private Table __p;
  private int[] _BaseAward1;
  private int[] _BaseAward1Num;
  private int[] _BaseAward2;
  private int[] _BaseAward2Num;
  private int[] _BaseAward3;
  private int[] _BaseAward3Num;
  private int[] _BaseAward4;
  private int[] _BaseAward4Num;
  private int[] _BaseAward5;
  private int[] _BaseAward5Num;
  private int[] _BaseAward6;
  private int[] _BaseAward6Num;
  private int[] _BaseAward7;
  private int[] _BaseAward7Num;
  private int[] _BaseAward8;
  private int[] _BaseAward8Num;
  private int[] _BaseAward9;
  private int[] _BaseAward9Num;
  private int[] _BaseAward10;
  private int[] _BaseAward10Num;
  private int[] _BaseAward11;
  private int[] _BaseAward11Num;
  private int[] _BaseAward12;
  private int[] _BaseAward12Num;
  private int[] _BaseAward13;
  private int[] _BaseAward13Num;
  private int[] _BaseAward14;
  private int[] _BaseAward14Num;
  private int[] _BaseAward15;
  private int[] _BaseAward15Num;
  private int[] _BaseAward16;
  private int[] _BaseAward16Num;

  public Tab_LoginGift() { }

  [System.Diagnostics.ConditionalAttribute("FlatcTableInitAll")]
  public void InitAll() { _BaseAward1 = BaseAward1; _BaseAward1Num = BaseAward1Num; _BaseAward2 = BaseAward2; _BaseAward2Num = BaseAward2Num; _BaseAward3 = BaseAward3; _BaseAward3Num = BaseAward3Num; _BaseAward4 = BaseAward4; _BaseAward4Num = BaseAward4Num; _BaseAward5 = BaseAward5; _BaseAward5Num = BaseAward5Num; _BaseAward6 = BaseAward6; _BaseAward6Num = BaseAward6Num; _BaseAward7 = BaseAward7; _BaseAward7Num = BaseAward7Num; _BaseAward8 = BaseAward8; _BaseAward8Num = BaseAward8Num; _BaseAward9 = BaseAward9; _BaseAward9Num = BaseAward9Num; _BaseAward10 = BaseAward10; _BaseAward10Num = BaseAward10Num; _BaseAward11 = BaseAward11; _BaseAward11Num = BaseAward11Num; _BaseAward12 = BaseAward12; _BaseAward12Num = BaseAward12Num; _BaseAward13 = BaseAward13; _BaseAward13Num = BaseAward13Num; _BaseAward14 = BaseAward14; _BaseAward14Num = BaseAward14Num; _BaseAward15 = BaseAward15; _BaseAward15Num = BaseAward15Num; _BaseAward16 = BaseAward16; _BaseAward16Num = BaseAward16Num; }

  public ByteBuffer ByteBuffer { get { return __p.bb; } }
  public static Tab_LoginGift GetRootAsTab_LoginGift(ByteBuffer _bb) { return GetRootAsTab_LoginGift(_bb, new Tab_LoginGift()); }
  public static Tab_LoginGift GetRootAsTab_LoginGift(ByteBuffer _bb, Tab_LoginGift obj) { return (obj.__assign(_bb.GetInt(_bb.Position) + _bb.Position, _bb)); }
  public void __init(int _i, ByteBuffer _bb) { __p.bb_pos = _i; __p.bb = _bb; _BaseAward1 = null; _BaseAward1Num = null; _BaseAward2 = null; _BaseAward2Num = null; _BaseAward3 = null; _BaseAward3Num = null; _BaseAward4 = null; _BaseAward4Num = null; _BaseAward5 = null; _BaseAward5Num = null; _BaseAward6 = null; _BaseAward6Num = null; _BaseAward7 = null; _BaseAward7Num = null; _BaseAward8 = null; _BaseAward8Num = null; _BaseAward9 = null; _BaseAward9Num = null; _BaseAward10 = null; _BaseAward10Num = null; _BaseAward11 = null; _BaseAward11Num = null; _BaseAward12 = null; _BaseAward12Num = null; _BaseAward13 = null; _BaseAward13Num = null; _BaseAward14 = null; _BaseAward14Num = null; _BaseAward15 = null; _BaseAward15Num = null; _BaseAward16 = null; _BaseAward16Num = null; }
  public Tab_LoginGift __assign(int _i, ByteBuffer _bb) { __init(_i, _bb); return this; }

  public int Id { get { int o = __p.__offset(4); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
  public int[] BaseAward1 { get { if(_BaseAward1 == null) { int o = BaseAward1Length; _BaseAward1 = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward1[_j] = GetBaseAward1(_j); } } return _BaseAward1; } }
  public int getBaseAward1Count() { return BaseAward1Length; }
  public int GetBaseAward1byIndex(int idx) {if(idx >= 0 && idx < BaseAward1Length) {return BaseAward1[idx];} else {return 0;}}
  public int GetBaseAward1(int j) { int o = __p.__offset(6); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward1Length { get { int o = __p.__offset(6); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward1Bytes() { int o = __p.__offset(6); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward1Bytes() { return __p.__vector_as_arraysegment(6); }
#endif
  public int[] BaseAward1Num { get { if(_BaseAward1Num == null) { int o = BaseAward1NumLength; _BaseAward1Num = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward1Num[_j] = GetBaseAward1Num(_j); } } return _BaseAward1Num; } }
  public int getBaseAward1NumCount() { return BaseAward1NumLength; }
  public int GetBaseAward1NumbyIndex(int idx) {if(idx >= 0 && idx < BaseAward1NumLength) {return BaseAward1Num[idx];} else {return 0;}}
  public int GetBaseAward1Num(int j) { int o = __p.__offset(8); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward1NumLength { get { int o = __p.__offset(8); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward1NumBytes() { int o = __p.__offset(8); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward1NumBytes() { return __p.__vector_as_arraysegment(8); }
#endif
  public int[] BaseAward2 { get { if(_BaseAward2 == null) { int o = BaseAward2Length; _BaseAward2 = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward2[_j] = GetBaseAward2(_j); } } return _BaseAward2; } }
  public int getBaseAward2Count() { return BaseAward2Length; }
  public int GetBaseAward2byIndex(int idx) {if(idx >= 0 && idx < BaseAward2Length) {return BaseAward2[idx];} else {return 0;}}
  public int GetBaseAward2(int j) { int o = __p.__offset(10); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward2Length { get { int o = __p.__offset(10); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward2Bytes() { int o = __p.__offset(10); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward2Bytes() { return __p.__vector_as_arraysegment(10); }
#endif
  public int[] BaseAward2Num { get { if(_BaseAward2Num == null) { int o = BaseAward2NumLength; _BaseAward2Num = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward2Num[_j] = GetBaseAward2Num(_j); } } return _BaseAward2Num; } }
  public int getBaseAward2NumCount() { return BaseAward2NumLength; }
  public int GetBaseAward2NumbyIndex(int idx) {if(idx >= 0 && idx < BaseAward2NumLength) {return BaseAward2Num[idx];} else {return 0;}}
  public int GetBaseAward2Num(int j) { int o = __p.__offset(12); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward2NumLength { get { int o = __p.__offset(12); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward2NumBytes() { int o = __p.__offset(12); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward2NumBytes() { return __p.__vector_as_arraysegment(12); }
#endif
  public int[] BaseAward3 { get { if(_BaseAward3 == null) { int o = BaseAward3Length; _BaseAward3 = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward3[_j] = GetBaseAward3(_j); } } return _BaseAward3; } }
  public int getBaseAward3Count() { return BaseAward3Length; }
  public int GetBaseAward3byIndex(int idx) {if(idx >= 0 && idx < BaseAward3Length) {return BaseAward3[idx];} else {return 0;}}
  public int GetBaseAward3(int j) { int o = __p.__offset(14); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward3Length { get { int o = __p.__offset(14); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward3Bytes() { int o = __p.__offset(14); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward3Bytes() { return __p.__vector_as_arraysegment(14); }
#endif
  public int[] BaseAward3Num { get { if(_BaseAward3Num == null) { int o = BaseAward3NumLength; _BaseAward3Num = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward3Num[_j] = GetBaseAward3Num(_j); } } return _BaseAward3Num; } }
  public int getBaseAward3NumCount() { return BaseAward3NumLength; }
  public int GetBaseAward3NumbyIndex(int idx) {if(idx >= 0 && idx < BaseAward3NumLength) {return BaseAward3Num[idx];} else {return 0;}}
  public int GetBaseAward3Num(int j) { int o = __p.__offset(16); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward3NumLength { get { int o = __p.__offset(16); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward3NumBytes() { int o = __p.__offset(16); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward3NumBytes() { return __p.__vector_as_arraysegment(16); }
#endif
  public int[] BaseAward4 { get { if(_BaseAward4 == null) { int o = BaseAward4Length; _BaseAward4 = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward4[_j] = GetBaseAward4(_j); } } return _BaseAward4; } }
  public int getBaseAward4Count() { return BaseAward4Length; }
  public int GetBaseAward4byIndex(int idx) {if(idx >= 0 && idx < BaseAward4Length) {return BaseAward4[idx];} else {return 0;}}
  public int GetBaseAward4(int j) { int o = __p.__offset(18); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward4Length { get { int o = __p.__offset(18); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward4Bytes() { int o = __p.__offset(18); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward4Bytes() { return __p.__vector_as_arraysegment(18); }
#endif
  public int[] BaseAward4Num { get { if(_BaseAward4Num == null) { int o = BaseAward4NumLength; _BaseAward4Num = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward4Num[_j] = GetBaseAward4Num(_j); } } return _BaseAward4Num; } }
  public int getBaseAward4NumCount() { return BaseAward4NumLength; }
  public int GetBaseAward4NumbyIndex(int idx) {if(idx >= 0 && idx < BaseAward4NumLength) {return BaseAward4Num[idx];} else {return 0;}}
  public int GetBaseAward4Num(int j) { int o = __p.__offset(20); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward4NumLength { get { int o = __p.__offset(20); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward4NumBytes() { int o = __p.__offset(20); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward4NumBytes() { return __p.__vector_as_arraysegment(20); }
#endif
  public int[] BaseAward5 { get { if(_BaseAward5 == null) { int o = BaseAward5Length; _BaseAward5 = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward5[_j] = GetBaseAward5(_j); } } return _BaseAward5; } }
  public int getBaseAward5Count() { return BaseAward5Length; }
  public int GetBaseAward5byIndex(int idx) {if(idx >= 0 && idx < BaseAward5Length) {return BaseAward5[idx];} else {return 0;}}
  public int GetBaseAward5(int j) { int o = __p.__offset(22); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward5Length { get { int o = __p.__offset(22); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward5Bytes() { int o = __p.__offset(22); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward5Bytes() { return __p.__vector_as_arraysegment(22); }
#endif
  public int[] BaseAward5Num { get { if(_BaseAward5Num == null) { int o = BaseAward5NumLength; _BaseAward5Num = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward5Num[_j] = GetBaseAward5Num(_j); } } return _BaseAward5Num; } }
  public int getBaseAward5NumCount() { return BaseAward5NumLength; }
  public int GetBaseAward5NumbyIndex(int idx) {if(idx >= 0 && idx < BaseAward5NumLength) {return BaseAward5Num[idx];} else {return 0;}}
  public int GetBaseAward5Num(int j) { int o = __p.__offset(24); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward5NumLength { get { int o = __p.__offset(24); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward5NumBytes() { int o = __p.__offset(24); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward5NumBytes() { return __p.__vector_as_arraysegment(24); }
#endif
  public int[] BaseAward6 { get { if(_BaseAward6 == null) { int o = BaseAward6Length; _BaseAward6 = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward6[_j] = GetBaseAward6(_j); } } return _BaseAward6; } }
  public int getBaseAward6Count() { return BaseAward6Length; }
  public int GetBaseAward6byIndex(int idx) {if(idx >= 0 && idx < BaseAward6Length) {return BaseAward6[idx];} else {return 0;}}
  public int GetBaseAward6(int j) { int o = __p.__offset(26); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward6Length { get { int o = __p.__offset(26); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward6Bytes() { int o = __p.__offset(26); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward6Bytes() { return __p.__vector_as_arraysegment(26); }
#endif
  public int[] BaseAward6Num { get { if(_BaseAward6Num == null) { int o = BaseAward6NumLength; _BaseAward6Num = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward6Num[_j] = GetBaseAward6Num(_j); } } return _BaseAward6Num; } }
  public int getBaseAward6NumCount() { return BaseAward6NumLength; }
  public int GetBaseAward6NumbyIndex(int idx) {if(idx >= 0 && idx < BaseAward6NumLength) {return BaseAward6Num[idx];} else {return 0;}}
  public int GetBaseAward6Num(int j) { int o = __p.__offset(28); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward6NumLength { get { int o = __p.__offset(28); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward6NumBytes() { int o = __p.__offset(28); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward6NumBytes() { return __p.__vector_as_arraysegment(28); }
#endif
  public int[] BaseAward7 { get { if(_BaseAward7 == null) { int o = BaseAward7Length; _BaseAward7 = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward7[_j] = GetBaseAward7(_j); } } return _BaseAward7; } }
  public int getBaseAward7Count() { return BaseAward7Length; }
  public int GetBaseAward7byIndex(int idx) {if(idx >= 0 && idx < BaseAward7Length) {return BaseAward7[idx];} else {return 0;}}
  public int GetBaseAward7(int j) { int o = __p.__offset(30); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward7Length { get { int o = __p.__offset(30); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward7Bytes() { int o = __p.__offset(30); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward7Bytes() { return __p.__vector_as_arraysegment(30); }
#endif
  public int[] BaseAward7Num { get { if(_BaseAward7Num == null) { int o = BaseAward7NumLength; _BaseAward7Num = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward7Num[_j] = GetBaseAward7Num(_j); } } return _BaseAward7Num; } }
  public int getBaseAward7NumCount() { return BaseAward7NumLength; }
  public int GetBaseAward7NumbyIndex(int idx) {if(idx >= 0 && idx < BaseAward7NumLength) {return BaseAward7Num[idx];} else {return 0;}}
  public int GetBaseAward7Num(int j) { int o = __p.__offset(32); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward7NumLength { get { int o = __p.__offset(32); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward7NumBytes() { int o = __p.__offset(32); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward7NumBytes() { return __p.__vector_as_arraysegment(32); }
#endif
  public int[] BaseAward8 { get { if(_BaseAward8 == null) { int o = BaseAward8Length; _BaseAward8 = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward8[_j] = GetBaseAward8(_j); } } return _BaseAward8; } }
  public int getBaseAward8Count() { return BaseAward8Length; }
  public int GetBaseAward8byIndex(int idx) {if(idx >= 0 && idx < BaseAward8Length) {return BaseAward8[idx];} else {return 0;}}
  public int GetBaseAward8(int j) { int o = __p.__offset(34); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward8Length { get { int o = __p.__offset(34); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward8Bytes() { int o = __p.__offset(34); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward8Bytes() { return __p.__vector_as_arraysegment(34); }
#endif
  public int[] BaseAward8Num { get { if(_BaseAward8Num == null) { int o = BaseAward8NumLength; _BaseAward8Num = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward8Num[_j] = GetBaseAward8Num(_j); } } return _BaseAward8Num; } }
  public int getBaseAward8NumCount() { return BaseAward8NumLength; }
  public int GetBaseAward8NumbyIndex(int idx) {if(idx >= 0 && idx < BaseAward8NumLength) {return BaseAward8Num[idx];} else {return 0;}}
  public int GetBaseAward8Num(int j) { int o = __p.__offset(36); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward8NumLength { get { int o = __p.__offset(36); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward8NumBytes() { int o = __p.__offset(36); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward8NumBytes() { return __p.__vector_as_arraysegment(36); }
#endif
  public int[] BaseAward9 { get { if(_BaseAward9 == null) { int o = BaseAward9Length; _BaseAward9 = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward9[_j] = GetBaseAward9(_j); } } return _BaseAward9; } }
  public int getBaseAward9Count() { return BaseAward9Length; }
  public int GetBaseAward9byIndex(int idx) {if(idx >= 0 && idx < BaseAward9Length) {return BaseAward9[idx];} else {return 0;}}
  public int GetBaseAward9(int j) { int o = __p.__offset(38); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward9Length { get { int o = __p.__offset(38); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward9Bytes() { int o = __p.__offset(38); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward9Bytes() { return __p.__vector_as_arraysegment(38); }
#endif
  public int[] BaseAward9Num { get { if(_BaseAward9Num == null) { int o = BaseAward9NumLength; _BaseAward9Num = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward9Num[_j] = GetBaseAward9Num(_j); } } return _BaseAward9Num; } }
  public int getBaseAward9NumCount() { return BaseAward9NumLength; }
  public int GetBaseAward9NumbyIndex(int idx) {if(idx >= 0 && idx < BaseAward9NumLength) {return BaseAward9Num[idx];} else {return 0;}}
  public int GetBaseAward9Num(int j) { int o = __p.__offset(40); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward9NumLength { get { int o = __p.__offset(40); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward9NumBytes() { int o = __p.__offset(40); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward9NumBytes() { return __p.__vector_as_arraysegment(40); }
#endif
  public int[] BaseAward10 { get { if(_BaseAward10 == null) { int o = BaseAward10Length; _BaseAward10 = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward10[_j] = GetBaseAward10(_j); } } return _BaseAward10; } }
  public int getBaseAward10Count() { return BaseAward10Length; }
  public int GetBaseAward10byIndex(int idx) {if(idx >= 0 && idx < BaseAward10Length) {return BaseAward10[idx];} else {return 0;}}
  public int GetBaseAward10(int j) { int o = __p.__offset(42); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward10Length { get { int o = __p.__offset(42); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward10Bytes() { int o = __p.__offset(42); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward10Bytes() { return __p.__vector_as_arraysegment(42); }
#endif
  public int[] BaseAward10Num { get { if(_BaseAward10Num == null) { int o = BaseAward10NumLength; _BaseAward10Num = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward10Num[_j] = GetBaseAward10Num(_j); } } return _BaseAward10Num; } }
  public int getBaseAward10NumCount() { return BaseAward10NumLength; }
  public int GetBaseAward10NumbyIndex(int idx) {if(idx >= 0 && idx < BaseAward10NumLength) {return BaseAward10Num[idx];} else {return 0;}}
  public int GetBaseAward10Num(int j) { int o = __p.__offset(44); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward10NumLength { get { int o = __p.__offset(44); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward10NumBytes() { int o = __p.__offset(44); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward10NumBytes() { return __p.__vector_as_arraysegment(44); }
#endif
  public int[] BaseAward11 { get { if(_BaseAward11 == null) { int o = BaseAward11Length; _BaseAward11 = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward11[_j] = GetBaseAward11(_j); } } return _BaseAward11; } }
  public int getBaseAward11Count() { return BaseAward11Length; }
  public int GetBaseAward11byIndex(int idx) {if(idx >= 0 && idx < BaseAward11Length) {return BaseAward11[idx];} else {return 0;}}
  public int GetBaseAward11(int j) { int o = __p.__offset(46); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward11Length { get { int o = __p.__offset(46); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward11Bytes() { int o = __p.__offset(46); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward11Bytes() { return __p.__vector_as_arraysegment(46); }
#endif
  public int[] BaseAward11Num { get { if(_BaseAward11Num == null) { int o = BaseAward11NumLength; _BaseAward11Num = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward11Num[_j] = GetBaseAward11Num(_j); } } return _BaseAward11Num; } }
  public int getBaseAward11NumCount() { return BaseAward11NumLength; }
  public int GetBaseAward11NumbyIndex(int idx) {if(idx >= 0 && idx < BaseAward11NumLength) {return BaseAward11Num[idx];} else {return 0;}}
  public int GetBaseAward11Num(int j) { int o = __p.__offset(48); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward11NumLength { get { int o = __p.__offset(48); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward11NumBytes() { int o = __p.__offset(48); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward11NumBytes() { return __p.__vector_as_arraysegment(48); }
#endif
  public int[] BaseAward12 { get { if(_BaseAward12 == null) { int o = BaseAward12Length; _BaseAward12 = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward12[_j] = GetBaseAward12(_j); } } return _BaseAward12; } }
  public int getBaseAward12Count() { return BaseAward12Length; }
  public int GetBaseAward12byIndex(int idx) {if(idx >= 0 && idx < BaseAward12Length) {return BaseAward12[idx];} else {return 0;}}
  public int GetBaseAward12(int j) { int o = __p.__offset(50); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward12Length { get { int o = __p.__offset(50); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward12Bytes() { int o = __p.__offset(50); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward12Bytes() { return __p.__vector_as_arraysegment(50); }
#endif
  public int[] BaseAward12Num { get { if(_BaseAward12Num == null) { int o = BaseAward12NumLength; _BaseAward12Num = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward12Num[_j] = GetBaseAward12Num(_j); } } return _BaseAward12Num; } }
  public int getBaseAward12NumCount() { return BaseAward12NumLength; }
  public int GetBaseAward12NumbyIndex(int idx) {if(idx >= 0 && idx < BaseAward12NumLength) {return BaseAward12Num[idx];} else {return 0;}}
  public int GetBaseAward12Num(int j) { int o = __p.__offset(52); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward12NumLength { get { int o = __p.__offset(52); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward12NumBytes() { int o = __p.__offset(52); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward12NumBytes() { return __p.__vector_as_arraysegment(52); }
#endif
  public int[] BaseAward13 { get { if(_BaseAward13 == null) { int o = BaseAward13Length; _BaseAward13 = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward13[_j] = GetBaseAward13(_j); } } return _BaseAward13; } }
  public int getBaseAward13Count() { return BaseAward13Length; }
  public int GetBaseAward13byIndex(int idx) {if(idx >= 0 && idx < BaseAward13Length) {return BaseAward13[idx];} else {return 0;}}
  public int GetBaseAward13(int j) { int o = __p.__offset(54); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward13Length { get { int o = __p.__offset(54); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward13Bytes() { int o = __p.__offset(54); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward13Bytes() { return __p.__vector_as_arraysegment(54); }
#endif
  public int[] BaseAward13Num { get { if(_BaseAward13Num == null) { int o = BaseAward13NumLength; _BaseAward13Num = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward13Num[_j] = GetBaseAward13Num(_j); } } return _BaseAward13Num; } }
  public int getBaseAward13NumCount() { return BaseAward13NumLength; }
  public int GetBaseAward13NumbyIndex(int idx) {if(idx >= 0 && idx < BaseAward13NumLength) {return BaseAward13Num[idx];} else {return 0;}}
  public int GetBaseAward13Num(int j) { int o = __p.__offset(56); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward13NumLength { get { int o = __p.__offset(56); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward13NumBytes() { int o = __p.__offset(56); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward13NumBytes() { return __p.__vector_as_arraysegment(56); }
#endif
  public int[] BaseAward14 { get { if(_BaseAward14 == null) { int o = BaseAward14Length; _BaseAward14 = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward14[_j] = GetBaseAward14(_j); } } return _BaseAward14; } }
  public int getBaseAward14Count() { return BaseAward14Length; }
  public int GetBaseAward14byIndex(int idx) {if(idx >= 0 && idx < BaseAward14Length) {return BaseAward14[idx];} else {return 0;}}
  public int GetBaseAward14(int j) { int o = __p.__offset(58); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward14Length { get { int o = __p.__offset(58); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward14Bytes() { int o = __p.__offset(58); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward14Bytes() { return __p.__vector_as_arraysegment(58); }
#endif
  public int[] BaseAward14Num { get { if(_BaseAward14Num == null) { int o = BaseAward14NumLength; _BaseAward14Num = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward14Num[_j] = GetBaseAward14Num(_j); } } return _BaseAward14Num; } }
  public int getBaseAward14NumCount() { return BaseAward14NumLength; }
  public int GetBaseAward14NumbyIndex(int idx) {if(idx >= 0 && idx < BaseAward14NumLength) {return BaseAward14Num[idx];} else {return 0;}}
  public int GetBaseAward14Num(int j) { int o = __p.__offset(60); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward14NumLength { get { int o = __p.__offset(60); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward14NumBytes() { int o = __p.__offset(60); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward14NumBytes() { return __p.__vector_as_arraysegment(60); }
#endif
  public int[] BaseAward15 { get { if(_BaseAward15 == null) { int o = BaseAward15Length; _BaseAward15 = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward15[_j] = GetBaseAward15(_j); } } return _BaseAward15; } }
  public int getBaseAward15Count() { return BaseAward15Length; }
  public int GetBaseAward15byIndex(int idx) {if(idx >= 0 && idx < BaseAward15Length) {return BaseAward15[idx];} else {return 0;}}
  public int GetBaseAward15(int j) { int o = __p.__offset(62); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward15Length { get { int o = __p.__offset(62); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward15Bytes() { int o = __p.__offset(62); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward15Bytes() { return __p.__vector_as_arraysegment(62); }
#endif
  public int[] BaseAward15Num { get { if(_BaseAward15Num == null) { int o = BaseAward15NumLength; _BaseAward15Num = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward15Num[_j] = GetBaseAward15Num(_j); } } return _BaseAward15Num; } }
  public int getBaseAward15NumCount() { return BaseAward15NumLength; }
  public int GetBaseAward15NumbyIndex(int idx) {if(idx >= 0 && idx < BaseAward15NumLength) {return BaseAward15Num[idx];} else {return 0;}}
  public int GetBaseAward15Num(int j) { int o = __p.__offset(64); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward15NumLength { get { int o = __p.__offset(64); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward15NumBytes() { int o = __p.__offset(64); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward15NumBytes() { return __p.__vector_as_arraysegment(64); }
#endif
  public int[] BaseAward16 { get { if(_BaseAward16 == null) { int o = BaseAward16Length; _BaseAward16 = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward16[_j] = GetBaseAward16(_j); } } return _BaseAward16; } }
  public int getBaseAward16Count() { return BaseAward16Length; }
  public int GetBaseAward16byIndex(int idx) {if(idx >= 0 && idx < BaseAward16Length) {return BaseAward16[idx];} else {return 0;}}
  public int GetBaseAward16(int j) { int o = __p.__offset(66); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward16Length { get { int o = __p.__offset(66); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward16Bytes() { int o = __p.__offset(66); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward16Bytes() { return __p.__vector_as_arraysegment(66); }
#endif
  public int[] BaseAward16Num { get { if(_BaseAward16Num == null) { int o = BaseAward16NumLength; _BaseAward16Num = new int[o]; for (int _j = 0; _j < o; ++_j) { _BaseAward16Num[_j] = GetBaseAward16Num(_j); } } return _BaseAward16Num; } }
  public int getBaseAward16NumCount() { return BaseAward16NumLength; }
  public int GetBaseAward16NumbyIndex(int idx) {if(idx >= 0 && idx < BaseAward16NumLength) {return BaseAward16Num[idx];} else {return 0;}}
  public int GetBaseAward16Num(int j) { int o = __p.__offset(68); return o != 0 ? __p.bb.GetInt(__p.__vector(o) + j * 4) : (int)0; }
  public int BaseAward16NumLength { get { int o = __p.__offset(68); return o != 0 ? __p.__vector_len(o) : 0; } }
#if ENABLE_SPAN_T
  public Span<int> GetBaseAward16NumBytes() { int o = __p.__offset(68); return o != 0 ? __p.__vector_as_span<int>(o, 4) : new Span<int>(null); }
#else
  public ArraySegment<byte>? GetBaseAward16NumBytes() { return __p.__vector_as_arraysegment(68); }
#endif
  public int ConditionNum { get { int o = __p.__offset(70); return o != 0 ? __p.bb.GetInt(o + __p.bb_pos) : (int)0; } }
}

}
